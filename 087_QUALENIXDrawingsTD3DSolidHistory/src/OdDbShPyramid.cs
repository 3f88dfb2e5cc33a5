/*
 * Wraps a native pyramid primitive from the solid-history library so managed code can read and set
 * its height, radius, top radius and side count, and can save or load it through DWG and DXF
 * filers. Each call passes the native pointer held in swigCPtr to a P/Invoke entry point, then
 * rethrows any exception the native side left pending. A managed subclass may override the native
 * virtual methods. SwigDerivedClassHasMethod uses reflection with the swigMethodTypes signatures
 * to detect such overrides, and SwigDirectorConnect hands one delegate per detected override to
 * native code. The SwigDirectorMethod handlers turn native pointers into wrappers, call the
 * override and pass failures back to native code.
 */
namespace QUALENIX.Drawings.TD_3DSolidHistory {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using QUALENIX.Drawings.TD_DbCoreIntegrated;
    using QUALENIX.Kernel.TD_RootIntegrated;
    
    /// <summary>
    /// Derives from OdDbShPrimitive. The base receives the upcast pointer and the swigCMemOwn
    /// ownership flag, while this class keeps its own handle to the same native object at its
    /// most-derived type for the OdDbShPyramid_* entry points.
    /// </summary>
    public class OdDbShPyramid : OdDbShPrimitive {
        /// <summary>
        /// Holds the pointer exactly as the constructor received it, not upcast, because every
        /// OdDbShPyramid_* entry point expects the pyramid type. Dispose resets it to IntPtr.Zero,
        /// after which getCPtr returns a zero handle for this wrapper.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// There is one field per native virtual slot, numbered 0 to 95, matched by index to the
        /// delegate types below and to the swigMethodTypes arrays. A field stays null unless
        /// SwigDirectorConnect finds an override for that slot. Keeping each delegate in a field
        /// keeps it reachable for the garbage collector while this wrapper lives, which P/Invoke
        /// requires for a delegate whose function pointer native code may still call.
        /// </summary>
        private SwigDelegateOdDbShPyramid_0 swigDelegate0;
        private SwigDelegateOdDbShPyramid_1 swigDelegate1;
        private SwigDelegateOdDbShPyramid_2 swigDelegate2;
        private SwigDelegateOdDbShPyramid_3 swigDelegate3;
        private SwigDelegateOdDbShPyramid_4 swigDelegate4;
        private SwigDelegateOdDbShPyramid_5 swigDelegate5;
        private SwigDelegateOdDbShPyramid_6 swigDelegate6;
        private SwigDelegateOdDbShPyramid_7 swigDelegate7;
        private SwigDelegateOdDbShPyramid_8 swigDelegate8;
        private SwigDelegateOdDbShPyramid_9 swigDelegate9;
        private SwigDelegateOdDbShPyramid_10 swigDelegate10;
        private SwigDelegateOdDbShPyramid_11 swigDelegate11;
        private SwigDelegateOdDbShPyramid_12 swigDelegate12;
        private SwigDelegateOdDbShPyramid_13 swigDelegate13;
        private SwigDelegateOdDbShPyramid_14 swigDelegate14;
        private SwigDelegateOdDbShPyramid_15 swigDelegate15;
        private SwigDelegateOdDbShPyramid_16 swigDelegate16;
        private SwigDelegateOdDbShPyramid_17 swigDelegate17;
        private SwigDelegateOdDbShPyramid_18 swigDelegate18;
        private SwigDelegateOdDbShPyramid_19 swigDelegate19;
        private SwigDelegateOdDbShPyramid_20 swigDelegate20;
        private SwigDelegateOdDbShPyramid_21 swigDelegate21;
        private SwigDelegateOdDbShPyramid_22 swigDelegate22;
        private SwigDelegateOdDbShPyramid_23 swigDelegate23;
        private SwigDelegateOdDbShPyramid_24 swigDelegate24;
        private SwigDelegateOdDbShPyramid_25 swigDelegate25;
        private SwigDelegateOdDbShPyramid_26 swigDelegate26;
        private SwigDelegateOdDbShPyramid_27 swigDelegate27;
        private SwigDelegateOdDbShPyramid_28 swigDelegate28;
        private SwigDelegateOdDbShPyramid_29 swigDelegate29;
        private SwigDelegateOdDbShPyramid_30 swigDelegate30;
        private SwigDelegateOdDbShPyramid_31 swigDelegate31;
        private SwigDelegateOdDbShPyramid_32 swigDelegate32;
        private SwigDelegateOdDbShPyramid_33 swigDelegate33;
        private SwigDelegateOdDbShPyramid_34 swigDelegate34;
        private SwigDelegateOdDbShPyramid_35 swigDelegate35;
        private SwigDelegateOdDbShPyramid_36 swigDelegate36;
        private SwigDelegateOdDbShPyramid_37 swigDelegate37;
        private SwigDelegateOdDbShPyramid_38 swigDelegate38;
        private SwigDelegateOdDbShPyramid_39 swigDelegate39;
        private SwigDelegateOdDbShPyramid_40 swigDelegate40;
        private SwigDelegateOdDbShPyramid_41 swigDelegate41;
        private SwigDelegateOdDbShPyramid_42 swigDelegate42;
        private SwigDelegateOdDbShPyramid_43 swigDelegate43;
        private SwigDelegateOdDbShPyramid_44 swigDelegate44;
        private SwigDelegateOdDbShPyramid_45 swigDelegate45;
        private SwigDelegateOdDbShPyramid_46 swigDelegate46;
        private SwigDelegateOdDbShPyramid_47 swigDelegate47;
        private SwigDelegateOdDbShPyramid_48 swigDelegate48;
        private SwigDelegateOdDbShPyramid_49 swigDelegate49;
        private SwigDelegateOdDbShPyramid_50 swigDelegate50;
        private SwigDelegateOdDbShPyramid_51 swigDelegate51;
        private SwigDelegateOdDbShPyramid_52 swigDelegate52;
        private SwigDelegateOdDbShPyramid_53 swigDelegate53;
        private SwigDelegateOdDbShPyramid_54 swigDelegate54;
        private SwigDelegateOdDbShPyramid_55 swigDelegate55;
        private SwigDelegateOdDbShPyramid_56 swigDelegate56;
        private SwigDelegateOdDbShPyramid_57 swigDelegate57;
        private SwigDelegateOdDbShPyramid_58 swigDelegate58;
        private SwigDelegateOdDbShPyramid_59 swigDelegate59;
        private SwigDelegateOdDbShPyramid_60 swigDelegate60;
        private SwigDelegateOdDbShPyramid_61 swigDelegate61;
        private SwigDelegateOdDbShPyramid_62 swigDelegate62;
        private SwigDelegateOdDbShPyramid_63 swigDelegate63;
        private SwigDelegateOdDbShPyramid_64 swigDelegate64;
        private SwigDelegateOdDbShPyramid_65 swigDelegate65;
        private SwigDelegateOdDbShPyramid_66 swigDelegate66;
        private SwigDelegateOdDbShPyramid_67 swigDelegate67;
        private SwigDelegateOdDbShPyramid_68 swigDelegate68;
        private SwigDelegateOdDbShPyramid_69 swigDelegate69;
        private SwigDelegateOdDbShPyramid_70 swigDelegate70;
        private SwigDelegateOdDbShPyramid_71 swigDelegate71;
        private SwigDelegateOdDbShPyramid_72 swigDelegate72;
        private SwigDelegateOdDbShPyramid_73 swigDelegate73;
        private SwigDelegateOdDbShPyramid_74 swigDelegate74;
        private SwigDelegateOdDbShPyramid_75 swigDelegate75;
        private SwigDelegateOdDbShPyramid_76 swigDelegate76;
        private SwigDelegateOdDbShPyramid_77 swigDelegate77;
        private SwigDelegateOdDbShPyramid_78 swigDelegate78;
        private SwigDelegateOdDbShPyramid_79 swigDelegate79;
        private SwigDelegateOdDbShPyramid_80 swigDelegate80;
        private SwigDelegateOdDbShPyramid_81 swigDelegate81;
        private SwigDelegateOdDbShPyramid_82 swigDelegate82;
        private SwigDelegateOdDbShPyramid_83 swigDelegate83;
        private SwigDelegateOdDbShPyramid_84 swigDelegate84;
        private SwigDelegateOdDbShPyramid_85 swigDelegate85;
        private SwigDelegateOdDbShPyramid_86 swigDelegate86;
        private SwigDelegateOdDbShPyramid_87 swigDelegate87;
        private SwigDelegateOdDbShPyramid_88 swigDelegate88;
        private SwigDelegateOdDbShPyramid_89 swigDelegate89;
        private SwigDelegateOdDbShPyramid_90 swigDelegate90;
        private SwigDelegateOdDbShPyramid_91 swigDelegate91;
        private SwigDelegateOdDbShPyramid_92 swigDelegate92;
        private SwigDelegateOdDbShPyramid_93 swigDelegate93;
        private SwigDelegateOdDbShPyramid_94 swigDelegate94;
        private SwigDelegateOdDbShPyramid_95 swigDelegate95;
        private object locker = new object();

        #pragma warning disable 1591

        
  /// <summary>
  /// These are the callback signatures for the native side, one per slot. Object arguments and
  /// results cross as raw IntPtr and are wrapped or unwrapped by the matching SwigDirectorMethod
  /// handler, while enums cross as int. For example, slot 11 carries the open mode as an int, and
  /// slot 3 returns the drawable type as an int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShPyramid_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbShPyramid_1();
  public delegate void SwigDelegateOdDbShPyramid_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbShPyramid_3();
  /// <summary>
  /// No MarshalAs is given on the bool results and parameters in these delegates, so they use the
  /// default marshaling of bool as a four-byte Win32 BOOL.
  /// </summary>
  public delegate bool SwigDelegateOdDbShPyramid_4();
  public delegate IntPtr SwigDelegateOdDbShPyramid_5();
  public delegate void SwigDelegateOdDbShPyramid_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbShPyramid_7();
  public delegate uint SwigDelegateOdDbShPyramid_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbShPyramid_9();
  public delegate void SwigDelegateOdDbShPyramid_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbShPyramid_11(int mode);
  public delegate void SwigDelegateOdDbShPyramid_12();
  public delegate int SwigDelegateOdDbShPyramid_13(bool erasing);
  public delegate void SwigDelegateOdDbShPyramid_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbShPyramid_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbShPyramid_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbShPyramid_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbShPyramid_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbShPyramid_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShPyramid_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShPyramid_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShPyramid_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShPyramid_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShPyramid_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShPyramid_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbShPyramid_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbShPyramid_27();
  /// <summary>
  /// Strings in these slots are marshaled as LPWStr, so native code passes wide-character pointers
  /// and the runtime copies them into managed strings before the handler runs. Slots 57, 59 and 80
  /// to 88 follow the same rule.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShPyramid_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbShPyramid_29();
  public delegate void SwigDelegateOdDbShPyramid_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbShPyramid_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbShPyramid_32(IntPtr objId);
  public delegate void SwigDelegateOdDbShPyramid_33(IntPtr objId);
  public delegate void SwigDelegateOdDbShPyramid_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbShPyramid_35();
  /// <summary>
  /// The third pointer of slot 36 is not a mapping. The handler unpacks it into two pointers: the
  /// first is wrapped as OdDbIdMapping and the second is passed to director_callUpdateFunction.
  /// </summary>
  public delegate void SwigDelegateOdDbShPyramid_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbShPyramid_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbShPyramid_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbShPyramid_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbShPyramid_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbShPyramid_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbShPyramid_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbShPyramid_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbShPyramid_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbShPyramid_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbShPyramid_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbShPyramid_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbShPyramid_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbShPyramid_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbShPyramid_50(IntPtr pSource);
  public delegate int SwigDelegateOdDbShPyramid_51(IntPtr pFiler, MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbShPyramid_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbShPyramid_53(int ver, IntPtr replaceId, bool exchangeXData);
  /// <summary>
  /// Slots 53 and 54 carry the save format and the version as ints, which the handlers cast to
  /// OdDb_SaveType and DwgVersion. They return the handle of the OdDbObject the override yields.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbShPyramid_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbShPyramid_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbShPyramid_56();
  public delegate IntPtr SwigDelegateOdDbShPyramid_57([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbShPyramid_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbShPyramid_59([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbShPyramid_60(IntPtr pClass);
  public delegate int SwigDelegateOdDbShPyramid_61(IntPtr pClsid);
  public delegate void SwigDelegateOdDbShPyramid_62(IntPtr pGraph);
  public delegate void SwigDelegateOdDbShPyramid_63(IntPtr pGraph);
  /// <summary>
  /// Graph node ids in slots 64 to 66 and the connectable ids in slots 84 to 88 cross as plain uint
  /// and reach the override without any wrapping.
  /// </summary>
  public delegate void SwigDelegateOdDbShPyramid_64(uint adjNodeId);
  public delegate void SwigDelegateOdDbShPyramid_65(uint adjEdgeNodeId);
  public delegate void SwigDelegateOdDbShPyramid_66(uint fromId, uint toId, bool isInvertible);
  public delegate void SwigDelegateOdDbShPyramid_67(IntPtr pFromGraph);
  public delegate void SwigDelegateOdDbShPyramid_68(IntPtr pIntoGraph);
  public delegate void SwigDelegateOdDbShPyramid_69(IntPtr pIntoGraph);
  public delegate bool SwigDelegateOdDbShPyramid_70();
  public delegate void SwigDelegateOdDbShPyramid_71(IntPtr argumentActiveList);
  public delegate void SwigDelegateOdDbShPyramid_72(bool nodeIsActive);
  public delegate void SwigDelegateOdDbShPyramid_73(bool nodeIsActive);
  public delegate void SwigDelegateOdDbShPyramid_74(bool nodeIsActive);
  public delegate bool SwigDelegateOdDbShPyramid_75(IntPtr evalContext);
  public delegate bool SwigDelegateOdDbShPyramid_76(IntPtr pOther);
  public delegate void SwigDelegateOdDbShPyramid_77(IntPtr idMap);
  public delegate int SwigDelegateOdDbShPyramid_78(IntPtr arg0);
  public delegate void SwigDelegateOdDbShPyramid_79(IntPtr connectionNames);
  public delegate bool SwigDelegateOdDbShPyramid_80([MarshalAs(UnmanagedType.LPWStr)] string connectionName);
  /// <summary>
  /// The connection type in slot 81 arrives as an OdResBuf_ValueType value, while the managed
  /// override declares it as an out parameter; see swigMethodTypes81.
  /// </summary>
  public delegate bool SwigDelegateOdDbShPyramid_81([MarshalAs(UnmanagedType.LPWStr)] string connectionName, OdResBuf_ValueType connectionType);
  public delegate IntPtr SwigDelegateOdDbShPyramid_82([MarshalAs(UnmanagedType.LPWStr)] string connectionName);
  public delegate bool SwigDelegateOdDbShPyramid_83([MarshalAs(UnmanagedType.LPWStr)] string connectionName, IntPtr pValue);
  public delegate bool SwigDelegateOdDbShPyramid_84([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShPyramid_85([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShPyramid_86([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName);
  public delegate bool SwigDelegateOdDbShPyramid_87([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, IntPtr connectedObjects);
  public delegate bool SwigDelegateOdDbShPyramid_88([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, IntPtr sourceConnectionNames);
  public delegate IntPtr SwigDelegateOdDbShPyramid_89();
  public delegate void SwigDelegateOdDbShPyramid_90(IntPtr arg0);
  public delegate IntPtr SwigDelegateOdDbShPyramid_91();
  public delegate void SwigDelegateOdDbShPyramid_92(IntPtr id);
  public delegate uint SwigDelegateOdDbShPyramid_93();
  public delegate void SwigDelegateOdDbShPyramid_94(uint stepId);
  public delegate IntPtr SwigDelegateOdDbShPyramid_95();
        #pragma warning restore 1591

        /// <summary>
        /// Hidden from editor completion because the constructor takes a raw native pointer and an
        /// ownership flag, rather than being meant for everyday construction; createObject is the
        /// factory for new instances.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDbShPyramid(IntPtr cPtr, bool cMemoryOwn) : base(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_SWIGUpcast(cPtr), cMemoryOwn) {
          // The base gets the pointer converted by OdDbShPyramid_SWIGUpcast, but this field keeps
          // the unconverted one. The two addresses can differ when the native base part sits at an
          // offset inside the object, so swapping them would hand entry points a pointer of the
          // wrong type.
          swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// The method is static so it accepts null: a null wrapper maps to a HandleRef with no
        /// owner and IntPtr.Zero, which native entry points receive as a null pointer. Otherwise
        /// the stored HandleRef is returned, and HandleRef keeps the wrapper reachable until the
        /// P/Invoke call that uses it completes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbShPyramid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

        /// <summary>
        /// The native object is deleted only when this wrapper owns it. A wrapper built with
        /// cMemoryOwn false just forgets its pointer and leaves the native object alive.
        /// </summary>
        protected override void Dispose(bool disposing) {
    // Locking on the instance stops two threads from disposing at the same time, both passing the
    // ownership test and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before delete_OdDbShPyramid runs, so a repeated or
          // re-entrant Dispose sees false and skips the delete.
          swigCMemOwn = false;
          TD_3DSolidHistory_GlobalsPINVOKE.delete_OdDbShPyramid(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops at this level and makes getCPtr
        // return a zero handle for this wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, inside the same lock, whether or not anything was
      // deleted here.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Asks native code to convert pObj's pointer to this type; a null pObj goes in as the pointer
  /// from OdRxObject.getCPtr. The result is wrapped by GetRXObject with true, true, the same flags
  /// createObject uses, whereas desc and isA pass false as the second flag.
  /// </summary>
  public static OdDbShPyramid cast(OdRxObject pObj) {
    OdDbShPyramid ret = Helpers.GetRXObject<OdDbShPyramid>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native layer records an exception instead of throwing across the boundary. This check
    // rethrows the recorded one as a managed exception before the result is used, and every entry
    // point in this file follows its native call with the same check.
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of the native type. No instance pointer is involved, so it works
  /// before any object exists.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_desc(), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type declares its own isA, the explicit native entry runs the native base
  /// implementation directly. The plain entry would dispatch virtually and, through the director,
  /// come back into the managed override, so a base.isA() call from that override would loop. For a
  /// plain OdDbShPyramid the check is false and the plain entry is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_isASwigExplicitOdDbShPyramid(swigCPtr) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_isA(swigCPtr), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch choice as isA, keyed on the signature in swigMethodTypes0, so only an
  /// override taking exactly one OdRxClass counts as overriding queryX.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_queryXSwigExplicitOdDbShPyramid(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. The native int status is cast to OdResult as is,
  /// so a code with no named member passes through as an unnamed enum value.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_dwgInFieldsSwigExplicitOdDbShPyramid(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// There is no status result, so a failure while writing DWG fields surfaces only through the
  /// pending-exception check below.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_dwgOutFieldsSwigExplicitOdDbShPyramid(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    else
      TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, with the same explicit-versus-virtual choice, keyed on
  /// swigMethodTypes23.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = ((SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_dxfInFieldsSwigExplicitOdDbShPyramid(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields; it chooses the explicit native entry when a subclass declares
  /// dxfOutFields(OdDbDxfFiler).
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_dxfOutFieldsSwigExplicitOdDbShPyramid(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain read with no director dispatch. None of the four getters and four setters below
  /// consults SwigDerivedClassHasMethod; each always goes straight to its single native entry
  /// point.
  /// </summary>
  public double height() {
    double ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_height(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native double unchanged, with no unit conversion or rounding on the managed side.
  /// </summary>
  public double radius() {
    double ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_radius(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The side count comes back as a native int.
  /// </summary>
  public int sides() {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_sides(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter is separate from radius, so the two can be read and set independently.
  /// </summary>
  public double topRadius() {
    double ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_topRadius(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is forwarded unchanged, so values such as zero or a negative number reach native
  /// code as given. Whether they are accepted is decided there and reported only through the
  /// returned OdResult, unless an exception is left pending.
  /// </summary>
  public OdResult setSides(int iSides) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_setSides(swigCPtr, iSides);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// As with setSides, acceptance of the height is reported through the OdResult cast from the
  /// native int.
  /// </summary>
  public OdResult setHeight(double dHeight) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_setHeight(swigCPtr, dHeight);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The top radius is set independently of the base radius set by setRadius.
  /// </summary>
  public OdResult setTopRadius(double dTopRadius) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_setTopRadius(swigCPtr, dTopRadius);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The radius value is passed through unchanged and the native status comes back as an OdResult.
  /// </summary>
  public OdResult setRadius(double dRadius) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_setRadius(swigCPtr, dRadius);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Static and taking a raw pointer, so it can name the native type of an object before any
  /// wrapper exists. It is protected, so only this class and its subclasses can reach it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_getRealClassName(ptr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same GetRXObject flags that cast uses.
  /// </summary>
  public static OdDbShPyramid createObject() {
    OdDbShPyramid ret = Helpers.GetRXObject<OdDbShPyramid>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_createObject(), true, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills each delegate slot only when the runtime type declares an override with the exact
  /// parameter list in the matching swigMethodTypes array. For a plain OdDbShPyramid no check
  /// succeeds, so all 96 fields are still null when they are passed on.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbShPyramid_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbShPyramid_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbShPyramid_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbShPyramid_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbShPyramid_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbShPyramid_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbShPyramid_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbShPyramid_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbShPyramid_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbShPyramid_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbShPyramid_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbShPyramid_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbShPyramid_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbShPyramid_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbShPyramid_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share one name. Their different type arrays,
    // swigMethodTypes15, 16 and 17, let reflection test each one alone, so a subclass overriding
    // only the two-argument form fills slot 16 and nothing else.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbShPyramid_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbShPyramid_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbShPyramid_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbShPyramid_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbShPyramid_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbShPyramid_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbShPyramid_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbShPyramid_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbShPyramid_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbShPyramid_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbShPyramid_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbShPyramid_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbShPyramid_27(SwigDirectorMethodmergeStyle);
    // The xData overloads in slots 28 and 29 differ only by one string parameter versus none, so
    // each is tested separately against its own array.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbShPyramid_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbShPyramid_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbShPyramid_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbShPyramid_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbShPyramid_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbShPyramid_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbShPyramid_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbShPyramid_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbShPyramid_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbShPyramid_37(SwigDirectorMethodcopied);
    // The erased overloads in slots 38 and 39 are told apart by the extra bool parameter, just as
    // the subSwapIdWith overloads are.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbShPyramid_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbShPyramid_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbShPyramid_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbShPyramid_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbShPyramid_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbShPyramid_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbShPyramid_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbShPyramid_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbShPyramid_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbShPyramid_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbShPyramid_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbShPyramid_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbShPyramid_50(SwigDirectorMethodcopyMeFrom);
    // The reflection lookup matches slot 51 only if the override declares its MaintReleaseVer as
    // ref or out, as swigMethodTypes51 records with MakeByRefType.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbShPyramid_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbShPyramid_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbShPyramid_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    // The decomposeForSave overloads in slots 53 and 54 differ by a leading OdDb_SaveType
    // parameter, and both end in a by-reference bool.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbShPyramid_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbShPyramid_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbShPyramid_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbShPyramid_57(SwigDirectorMethodsetField);
    // Slot 58 removes a field by object id and slot 59 by name. Each is tested on its own, so
    // overriding one does not connect the other.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbShPyramid_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbShPyramid_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbShPyramid_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbShPyramid_61(SwigDirectorMethodsubGetClassID);
    // The handlers for slots 62 to 78 call through an explicit cast to OdDbEvalExpr, while the
    // lookup here still checks the method name on the runtime type.
    if (SwigDerivedClassHasMethod("addedToGraph", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbShPyramid_62(SwigDirectorMethodaddedToGraph);
    if (SwigDerivedClassHasMethod("removedFromGraph", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbShPyramid_63(SwigDirectorMethodremovedFromGraph);
    if (SwigDerivedClassHasMethod("adjacentNodeRemoved", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbShPyramid_64(SwigDirectorMethodadjacentNodeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeRemoved", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbShPyramid_65(SwigDirectorMethodadjacentEdgeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeAdded", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbShPyramid_66(SwigDirectorMethodadjacentEdgeAdded);
    if (SwigDerivedClassHasMethod("movedFromGraph", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbShPyramid_67(SwigDirectorMethodmovedFromGraph);
    if (SwigDerivedClassHasMethod("movedIntoGraph", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbShPyramid_68(SwigDirectorMethodmovedIntoGraph);
    if (SwigDerivedClassHasMethod("copiedIntoGraph", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbShPyramid_69(SwigDirectorMethodcopiedIntoGraph);
    if (SwigDerivedClassHasMethod("isActivatable", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbShPyramid_70(SwigDirectorMethodisActivatable);
    if (SwigDerivedClassHasMethod("activated", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbShPyramid_71(SwigDirectorMethodactivated);
    if (SwigDerivedClassHasMethod("graphEvalStart", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbShPyramid_72(SwigDirectorMethodgraphEvalStart);
    if (SwigDerivedClassHasMethod("graphEvalEnd", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbShPyramid_73(SwigDirectorMethodgraphEvalEnd);
    if (SwigDerivedClassHasMethod("graphEvalAbort", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbShPyramid_74(SwigDirectorMethodgraphEvalAbort);
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbShPyramid_75(SwigDirectorMethodevaluate);
    if (SwigDerivedClassHasMethod("equals", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbShPyramid_76(SwigDirectorMethodequals);
    if (SwigDerivedClassHasMethod("remappedNodeIds", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbShPyramid_77(SwigDirectorMethodremappedNodeIds);
    if (SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbShPyramid_78(SwigDirectorMethodpostInDatabase);
    // Slots 79 to 88 cover the named-connection queries, most of which take the connection name as
    // a wide string.
    if (SwigDerivedClassHasMethod("getConnectionNames", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbShPyramid_79(SwigDirectorMethodgetConnectionNames);
    if (SwigDerivedClassHasMethod("hasConnectionNamed", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbShPyramid_80(SwigDirectorMethodhasConnectionNamed);
    if (SwigDerivedClassHasMethod("getConnectionType", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbShPyramid_81(SwigDirectorMethodgetConnectionType);
    if (SwigDerivedClassHasMethod("getConnectionValue", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbShPyramid_82(SwigDirectorMethodgetConnectionValue);
    if (SwigDerivedClassHasMethod("setConnectionValue", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbShPyramid_83(SwigDirectorMethodsetConnectionValue);
    if (SwigDerivedClassHasMethod("connectTo", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDbShPyramid_84(SwigDirectorMethodconnectTo);
    if (SwigDerivedClassHasMethod("disconnectFrom", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDbShPyramid_85(SwigDirectorMethoddisconnectFrom);
    if (SwigDerivedClassHasMethod("connectionAllowed", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDbShPyramid_86(SwigDirectorMethodconnectionAllowed);
    if (SwigDerivedClassHasMethod("getConnectedObjects", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateOdDbShPyramid_87(SwigDirectorMethodgetConnectedObjects);
    if (SwigDerivedClassHasMethod("getConnectedNames", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateOdDbShPyramid_88(SwigDirectorMethodgetConnectedNames);
    // The last seven slots cover color, material id, step id and transform. Those returning an
    // object go through an immediately invoked Func so they can forward exceptions and still
    // return a value.
    if (SwigDerivedClassHasMethod("color", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateOdDbShPyramid_89(SwigDirectorMethodcolor);
    if (SwigDerivedClassHasMethod("setColor", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateOdDbShPyramid_90(SwigDirectorMethodsetColor);
    if (SwigDerivedClassHasMethod("nodeMaterialId", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateOdDbShPyramid_91(SwigDirectorMethodnodeMaterialId);
    if (SwigDerivedClassHasMethod("setNodeMaterialId", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateOdDbShPyramid_92(SwigDirectorMethodsetNodeMaterialId);
    if (SwigDerivedClassHasMethod("stepId", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateOdDbShPyramid_93(SwigDirectorMethodstepId);
    if (SwigDerivedClassHasMethod("setStepId", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateOdDbShPyramid_94(SwigDirectorMethodsetStepId);
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateOdDbShPyramid_95(SwigDirectorMethodtransform);

    // Passes all 96 delegates, null or not, to native code in slot order. This order has to match
    // the delegate declarations, the field numbering and the native connect function's parameter
    // list, so adding or removing a slot means changing all of them together.
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShPyramid_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, including
  /// non-public instance members, then reports whether its declaring type is a strict subclass of
  /// OdDbShPyramid. For Derived : OdDbShPyramid overriding isA, GetMethod returns Derived.isA and
  /// the result is true. For a plain OdDbShPyramid, isA is declared by OdDbShPyramid itself, and
  /// IsSubclassOf is false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The reflection lookup runs on every call, with no caching, so every isA, queryX and filer
    // call above pays for a lookup each time.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbShPyramid));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when its virtual queryX is routed to managed code. The protocol class
  /// is wrapped with false, false, the override runs, and the handle of the returned object goes
  /// back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) 
  {
      return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever class descriptor the managed isA override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() 
  {
      return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Void handlers run their call inside try. OdEdEmptyInput, OdEdOtherInput and OdError are each
  /// handed to throw_native_OdError, and any other exception is reduced to its ToString text for
  /// throw_native_exception_string. The general Exception clause has to stay last, because C#
  /// rejects a catch clause that follows a more general one.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) 
  {
      try {
        this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The drawable type is reached through an explicit cast to OdGiDrawable, and its enum result is
  /// cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethoddrawableType() 
  {
      return (int)((OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// The result is passed back as a bool through the OdGiDrawable cast, with no exception handling
  /// around it.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() 
  {
      return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// A handler that returns a value cannot just swallow an exception, so its body runs inside an
  /// immediately invoked Func. Each catch forwards the exception to the native helper and then
  /// rethrows, meeting the compiler's rule that every path of a lambda returning IntPtr must return
  /// or throw. On success it returns the OdDbStub handle of the id.
  /// </summary>
  private IntPtr SwigDirectorMethodid() 
  {
      return new Func<IntPtr>(() => { try { return OdDbStub.getCPtr(((OdGiDrawable)this).id()).Handle; } catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// The incoming node pointer is wrapped as OdGsCache with false, false before it reaches the
  /// OdGiDrawable implementation.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) 
  {
      try {
        ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the handle of the cache object the override reports as its current node.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() 
  {
      return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped as OdGiViewportDraw, and the uint flags from the override
  /// are returned unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) 
  {
      return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// The flags come back as a plain uint with no wrapping and no exception handling.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() 
  {
      return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is wrapped with true as its second argument. removeField by id and
  /// setNodeMaterialId do the same, whereas subSwapIdWith, addPersistentReactor,
  /// removePersistentReactor, objectClosed and decomposeForSave pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) 
  {
      try {
        this.setOwnerId(new OdDbObjectId(ownerId, true));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The int mode is cast to OdDb_OpenMode and the result back to int without validation, so an
  /// undefined mode reaches the override as an unnamed enum value.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) 
  {
      return (int)this.subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Has no arguments and no result, so the try block exists only to forward exceptions from the
  /// override to native code.
  /// </summary>
  private void SwigDirectorMethodsubClose() 
  {
      try {
        this.subClose();
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The erasing flag is forwarded unchanged, and the override's OdResult is returned to native
  /// code as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) 
  {
      return (int)this.subErase(erasing);
  }

  /// <summary>
  /// The object taking over this one's identity is wrapped as OdDbObject before the override sees
  /// it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) 
  {
      try {
        this.subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The three-argument form forwards both the xdata and extension-dictionary flags unchanged, with
  /// the other id wrapped using false.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) 
  {
      try {
        this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The two-argument form forwards only the xdata flag.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) 
  {
      try {
        this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The one-argument form passes only the other object's id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) 
  {
      try {
        this.subSwapIdWith(new OdDbObjectId(otherId, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null rather than a wrapper around a null pointer, so the override
  /// can test for null. composeForLoad handles its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) 
  {
      try {
        this.audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
      } 
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The DXF filer is wrapped and the override's OdResult comes back as an int. This path has no
  /// try block.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) 
  {
      return (int)this.dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes through the wrapped DXF filer. Errors are forwarded by the catch clauses rather than
  /// returned.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) 
  {
      try {
        this.dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Calls dwgInFields without a this prefix, which still dispatches virtually to the override. If
  /// that override calls base.dwgInFields, the wrapper above sees the override and takes the
  /// explicit native entry, so the round trip ends instead of looping.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) 
  {
      return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// This is the write side of the DWG filer pair; the virtual call here relies on the
  /// explicit-entry choice in dwgOutFields in the same way.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) 
  {
      try {
        dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
      } 
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the override's status as an int, following the same virtual
  /// path as dwgInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) 
  {
      return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The DXF write path mirrors dwgOutFields, including the forwarded exceptions.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) 
  {
      try {
        dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The R12 variant of DXF reading is kept as its own slot, 25, separate from dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) 
  {
      return (int)this.dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The R12 variant of DXF writing, slot 26, is connected independently of dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) 
  {
      try {
        this.dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the override's merge style enum as an int, with no argument to convert.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() 
  {
      return (int)this.mergeStyle();
  }

  /// <summary>
  /// The application name is already a managed string here, copied from the wide-character pointer
  /// by the marshaler. The result buffer's handle is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) 
  {
      return OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  /// <summary>
  /// The parameterless overload returns the handle of the override's full xdata buffer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() 
  {
      return OdResBuf.getCPtr(this.xData()).Handle;
  }

  /// <summary>
  /// The result-buffer pointer is wrapped as OdResBuf before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) 
  {
      try {
        this.setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Both native pointers, the undo filer and the class object, are wrapped before the call, so the
  /// override receives managed objects for both.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) 
  {
      try {
        this.applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The reactor's id is wrapped with false before the override sees it.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) 
  {
      try {
        this.addPersistentReactor(new OdDbObjectId(objId, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// This is the counterpart of addPersistentReactor and wraps the id the same way.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) 
  {
      try {
        this.removePersistentReactor(new OdDbObjectId(objId, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The changed sub-object is wrapped as OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) 
  {
      try {
        this.recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Has no arguments; only the exception forwarding surrounds the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() 
  {
      try {
        this.xmitPropagateModify();
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The third pointer is a packed block. director_UnpackData splits it into the mapping pointer
  /// argp3 and the callback pointer idMapUpd before anything is wrapped.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) 
  {
      IntPtr argp3 = IntPtr.Zero;
      IntPtr idMapUpd = IntPtr.Zero;
      OdSwigDirectorHelper.director_UnpackData(idMap, out argp3, out idMapUpd);
      // Uses true as the third GetRXObject flag, unlike the other wrappers in this file, which
      // pass false. The mapping goes to the override by ref, so the override may substitute a
      // different mapping.
      OdDbIdMapping mappingArg2 = Helpers.GetRXObject<OdDbIdMapping>(argp3, false, true);

      try {
        // The id pair is wrapped with false and the owner as a general OdDbObject.
        this.appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref mappingArg2);
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
      finally {
        // Runs after success and after a forwarded exception alike, and reads the handle that the
        // ref variable holds now.
        IntPtr mappingArgUpd = OdDbIdMapping.getCPtr(mappingArg2).Handle;
        // If the override left the mapping unchanged, the handle still equals argp3 and nothing is
        // sent back. If it assigned another OdDbIdMapping, the handles differ and the update
        // callback receives the new pointer.
        if (argp3 != mappingArgUpd) {
          OdSwigDirectorHelper.director_callUpdateFunction(idMapUpd, mappingArgUpd);
        }
        // Frees the packed block on every path, and only after any update call has used idMapUpd,
        // which was taken from that block.
        OdSwigDirectorHelper.director_freeData(idMap);
      }
  }

  /// <summary>
  /// Both the source object and its copy are wrapped as OdDbObject for the notification.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) 
  {
      try {
        this.copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The two-argument erased notification passes the erasing flag through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) 
  {
      try {
        this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
      } 
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The one-argument erased overload receives only the object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) 
  {
      try {
        this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } 
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The object is wrapped as OdDbObject and passed to the override, with exceptions forwarded as
  /// in the other void handlers.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) 
  {
      try {
        this.goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Receives the object that was opened for modification, wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) 
  {
      try {
        this.openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Forwards the modified object to the override.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) 
  {
      try {
        this.modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Receives both the owning object and the changed sub-object, each wrapped separately.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) 
  {
      try {
        this.subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The object whose modification was undone is wrapped and forwarded.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) 
  {
      try {
        this.modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Receives the object whose xdata changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) 
  {
      try {
        this.modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Receives the object that was unappended, wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) 
  {
      try {
        this.unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// This is the reverse of unappended and receives the object the same way.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) 
  {
      try {
        this.reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Unlike the other notifications, this one receives an object id, wrapped with false, rather
  /// than an object pointer.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) 
  {
      try {
        this.objectClosed(new OdDbObjectId(objectId, false));
      } 
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Receives the object whose graphics changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) 
  {
      try {
        this.modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The source is wrapped as a general OdRxObject, as in copyFrom, rather than as a database
  /// object.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) 
  {
      try {
        this.copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Calls the two-parameter override with pMaintVer as its out argument. The filer is wrapped as
  /// the general OdDbFiler type and the result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, MaintReleaseVer pMaintVer) 
  {
      return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), out pMaintVer);
  }

  /// <summary>
  /// The single-filer overload returns the override's version as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) 
  {
      return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Casts ver to DwgVersion and wraps replaceId with false. The override writes exchangeXData as
  /// its out argument, and the handle of the returned object goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) 
  {
      return OdDbObject.getCPtr(this.decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous overload, with the leading format cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) 
  {
      return OdDbObject.getCPtr(this.decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums, and the audit pointer is null-checked as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) 
  {
      try {
        this.composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
      } 
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the handle of the drawable the override provides.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() 
  {
      return OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// The field pointer is wrapped as OdDbField, and the id the override returns goes back as a
  /// handle through the Func-with-rethrow pattern.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) 
  {
      return new Func<IntPtr>(() => { try { return OdDbObjectId.getCPtr(this.setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle; } catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// The field id is wrapped with true, and the override's OdResult is returned as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) 
  {
      return (int)this.removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name-based overload returns an object id handle rather than a status, so it uses the Func
  /// pattern.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) 
  {
      return new Func<IntPtr>(() => { try { return OdDbObjectId.getCPtr(this.removeField(fieldName)).Handle; } catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// The class pointer is wrapped, and the handle of the class the override chooses for saving is
  /// returned.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) 
  {
      return OdRxClass.getCPtr(this.saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The pointer reaches the override as a raw IntPtr, matching the typeof(IntPtr) entry in
  /// swigMethodTypes61. Its OdResult comes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) 
  {
      return (int)this.subGetClassID(pClsid);
  }

  /// <summary>
  /// The graph pointer is wrapped as OdDbEvalGraph, and the call goes through an explicit cast to
  /// OdDbEvalExpr.
  /// </summary>
  private void SwigDirectorMethodaddedToGraph(IntPtr pGraph) 
  {
      try {
        ((OdDbEvalExpr)this).addedToGraph(Helpers.GetRXObject<OdDbEvalGraph>(pGraph, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// This is the counterpart of addedToGraph and wraps the graph pointer the same way.
  /// </summary>
  private void SwigDirectorMethodremovedFromGraph(IntPtr pGraph) 
  {
      try {
        ((OdDbEvalExpr)this).removedFromGraph(Helpers.GetRXObject<OdDbEvalGraph>(pGraph, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The removed node's id is passed unchanged as a uint.
  /// </summary>
  private void SwigDirectorMethodadjacentNodeRemoved(uint adjNodeId) 
  {
      try {
        ((OdDbEvalExpr)this).adjacentNodeRemoved(adjNodeId);
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The removed edge's node id is passed unchanged as a uint.
  /// </summary>
  private void SwigDirectorMethodadjacentEdgeRemoved(uint adjEdgeNodeId) 
  {
      try {
        ((OdDbEvalExpr)this).adjacentEdgeRemoved(adjEdgeNodeId);
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Both endpoint ids and the invertibility flag are passed through unchanged.
  /// </summary>
  private void SwigDirectorMethodadjacentEdgeAdded(uint fromId, uint toId, bool isInvertible) 
  {
      try {
        ((OdDbEvalExpr)this).adjacentEdgeAdded(fromId, toId, isInvertible);
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The source graph is wrapped before the override sees it.
  /// </summary>
  private void SwigDirectorMethodmovedFromGraph(IntPtr pFromGraph) 
  {
      try {
        ((OdDbEvalExpr)this).movedFromGraph(Helpers.GetRXObject<OdDbEvalGraph>(pFromGraph, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The destination graph is wrapped before the override sees it.
  /// </summary>
  private void SwigDirectorMethodmovedIntoGraph(IntPtr pIntoGraph) 
  {
      try {
        ((OdDbEvalExpr)this).movedIntoGraph(Helpers.GetRXObject<OdDbEvalGraph>(pIntoGraph, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The graph this node was copied into is wrapped as OdDbEvalGraph.
  /// </summary>
  private void SwigDirectorMethodcopiedIntoGraph(IntPtr pIntoGraph) 
  {
      try {
        ((OdDbEvalExpr)this).copiedIntoGraph(Helpers.GetRXObject<OdDbEvalGraph>(pIntoGraph, false, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the override's bool directly, with no exception handling.
  /// </summary>
  private bool SwigDirectorMethodisActivatable() 
  {
      return ((OdDbEvalExpr)this).isActivatable();
  }

  /// <summary>
  /// The list of active arguments is wrapped as OdDbEvalNodeIdArray with false.
  /// </summary>
  private void SwigDirectorMethodactivated(IntPtr argumentActiveList) 
  {
      try {
        ((OdDbEvalExpr)this).activated(new OdDbEvalNodeIdArray(argumentActiveList, false));
      } 
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Forwards whether this node is active when graph evaluation starts.
  /// </summary>
  private void SwigDirectorMethodgraphEvalStart(bool nodeIsActive) 
  {
      try {
        ((OdDbEvalExpr)this).graphEvalStart(nodeIsActive);
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Forwards the same active flag at the end of evaluation.
  /// </summary>
  private void SwigDirectorMethodgraphEvalEnd(bool nodeIsActive) 
  {
      try {
        ((OdDbEvalExpr)this).graphEvalEnd(nodeIsActive);
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Forwards the active flag when evaluation is aborted.
  /// </summary>
  private void SwigDirectorMethodgraphEvalAbort(bool nodeIsActive) 
  {
      try {
        ((OdDbEvalExpr)this).graphEvalAbort(nodeIsActive);
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The context is wrapped, and the override's bool result is returned unchanged.
  /// </summary>
  private bool SwigDirectorMethodevaluate(IntPtr evalContext) 
  {
      return ((OdDbEvalExpr)this).evaluate(Helpers.GetRXObject<OdDbEvalContext>(evalContext, false, false));
  }

  /// <summary>
  /// The other node is wrapped as OdDbEvalExpr for the comparison.
  /// </summary>
  private bool SwigDirectorMethodequals(IntPtr pOther) 
  {
      return ((OdDbEvalExpr)this).equals(Helpers.GetRXObject<OdDbEvalExpr>(pOther, false, false));
  }

  /// <summary>
  /// The id map is wrapped as OdDbEvalIdMap with false.
  /// </summary>
  private void SwigDirectorMethodremappedNodeIds(IntPtr idMap) 
  {
      try {
        ((OdDbEvalExpr)this).remappedNodeIds(new OdDbEvalIdMap(idMap, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The database pointer is wrapped as OdDbDatabase, and the status comes back as an int.
  /// </summary>
  private int SwigDirectorMethodpostInDatabase(IntPtr arg0) 
  {
      return (int)((OdDbEvalExpr)this).postInDatabase(Helpers.GetRXObject<OdDbDatabase>(arg0, false, false));
  }

  /// <summary>
  /// The name array is wrapped with true, as getConnectedNames also does, whereas
  /// getConnectedObjects wraps its array with false.
  /// </summary>
  private void SwigDirectorMethodgetConnectionNames(IntPtr connectionNames) 
  {
      try {
        this.getConnectionNames(new OdStringArray(connectionNames, true));
      } 
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Passes the marshaled name through and returns the override's bool.
  /// </summary>
  private bool SwigDirectorMethodhasConnectionNamed([MarshalAs(UnmanagedType.LPWStr)] string connectionName) 
  {
      return this.hasConnectionNamed(connectionName);
  }

  /// <summary>
  /// The override writes connectionType as an out argument, and its bool result is returned.
  /// </summary>
  private bool SwigDirectorMethodgetConnectionType([MarshalAs(UnmanagedType.LPWStr)] string connectionName, OdResBuf_ValueType connectionType) 
  {
      return this.getConnectionType(connectionName, out connectionType);
  }

  /// <summary>
  /// Returns the handle of the result buffer holding the named connection's value.
  /// </summary>
  private IntPtr SwigDirectorMethodgetConnectionValue([MarshalAs(UnmanagedType.LPWStr)] string connectionName) 
  {
      return OdResBuf.getCPtr(this.getConnectionValue(connectionName)).Handle;
  }

  /// <summary>
  /// The new value is wrapped as OdResBuf, and the override's bool answer is returned.
  /// </summary>
  private bool SwigDirectorMethodsetConnectionValue([MarshalAs(UnmanagedType.LPWStr)] string connectionName, IntPtr pValue) 
  {
      return this.setConnectionValue(connectionName, Helpers.GetRXObject<OdResBuf>(pValue, false, false));
  }

  /// <summary>
  /// Passes both connection names and the source id through unchanged.
  /// </summary>
  private bool SwigDirectorMethodconnectTo([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName) 
  {
      return this.connectTo(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// Uses the same arguments as connectTo.
  /// </summary>
  private bool SwigDirectorMethoddisconnectFrom([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName) 
  {
      return this.disconnectFrom(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// Same arguments again; only the bool answer comes back.
  /// </summary>
  private bool SwigDirectorMethodconnectionAllowed([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, [MarshalAs(UnmanagedType.LPWStr)] string sourceConnectionName) 
  {
      return this.connectionAllowed(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// The output array is wrapped with false before the override receives it.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedObjects([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, IntPtr connectedObjects) 
  {
      return this.getConnectedObjects(thisConnectionName, new OdDbEvalNodeIdArray(connectedObjects, false));
  }

  /// <summary>
  /// The output name array is wrapped with true, as in getConnectionNames.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedNames([MarshalAs(UnmanagedType.LPWStr)] string thisConnectionName, uint sourceConnectableId, IntPtr sourceConnectionNames) 
  {
      return this.getConnectedNames(thisConnectionName, sourceConnectableId, new OdStringArray(sourceConnectionNames, true));
  }

  /// <summary>
  /// Returns the handle of the color object the override returns, forwarding any exception through
  /// the Func pattern.
  /// </summary>
  private IntPtr SwigDirectorMethodcolor() 
  {
      return new Func<IntPtr>(() => { try { return OdCmColor.getCPtr(this.color()).Handle; } catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// The incoming color is wrapped with false as OdCmColor.
  /// </summary>
  private void SwigDirectorMethodsetColor(IntPtr arg0) 
  {
      try {
        this.setColor(new OdCmColor(arg0, false));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the material id handle through the Func pattern.
  /// </summary>
  private IntPtr SwigDirectorMethodnodeMaterialId() 
  {
      return new Func<IntPtr>(() => { try { return OdDbObjectId.getCPtr(this.nodeMaterialId()).Handle; } catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// The material id is wrapped with true, like setOwnerId.
  /// </summary>
  private void SwigDirectorMethodsetNodeMaterialId(IntPtr id) 
  {
      try {
        this.setNodeMaterialId(new OdDbObjectId(id, true));
      }
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the uint step id directly.
  /// </summary>
  private uint SwigDirectorMethodstepId() 
  {
      return this.stepId();
  }

  /// <summary>
  /// The step id is passed through unchanged.
  /// </summary>
  private void SwigDirectorMethodsetStepId(uint stepId) 
  {
      try {
        this.setStepId(stepId);
      } 
      catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); }
      catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the handle of the OdGeMatrix3d the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodtransform() 
  {
      return new Func<IntPtr>(() => { try { return OdGeMatrix3d.getCPtr(this.transform()).Handle; } catch (OdEdEmptyInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TD_3DSolidHistory_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TD_3DSolidHistory_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

        #pragma warning disable 1591

        /// <summary>
        /// Parameter type lists indexed like the delegate slots, which SwigDerivedClassHasMethod
        /// passes to GetMethod. An array must list an override's parameters exactly, so a change to
        /// a method's managed signature needs the matching array updated, or the override is no
        /// longer detected. The arrays are static, so one set serves every instance.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
        /// <summary>
        /// An empty array selects the parameterless overload, here isA.
        /// </summary>
        private static Type[] swigMethodTypes1 = new Type[] {  };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] {  };
        private static Type[] swigMethodTypes4 = new Type[] {  };
        private static Type[] swigMethodTypes5 = new Type[] {  };
        private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
        private static Type[] swigMethodTypes7 = new Type[] {  };
        private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
        private static Type[] swigMethodTypes9 = new Type[] {  };
        private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
        private static Type[] swigMethodTypes12 = new Type[] {  };
        private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
        private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
        private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
        private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
        private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
        private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
        private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
        private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes27 = new Type[] {  };
        /// <summary>
        /// The string parameter here and the empty array below are what separate the two xData
        /// overloads.
        /// </summary>
        private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
        private static Type[] swigMethodTypes29 = new Type[] {  };
        private static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
        private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
        private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
        private static Type[] swigMethodTypes35 = new Type[] {  };
        /// <summary>
        /// MakeByRefType marks the ref OdDbIdMapping parameter; a plain typeof would not match the
        /// signature of the appendToOwner override.
        /// </summary>
        private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
        private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
        private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject), typeof(bool) };
        private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
        private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
        private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
        private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
        private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
        private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
        private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
        private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
        private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObject) };
        private static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes49 = new Type[] { typeof(OdDbObject) };
        private static Type[] swigMethodTypes50 = new Type[] { typeof(OdRxObject) };
        /// <summary>
        /// Reflection treats out and ref parameters alike, so the out MaintReleaseVer is also given
        /// by MakeByRefType.
        /// </summary>
        private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
        private static Type[] swigMethodTypes52 = new Type[] { typeof(OdDbFiler) };
        /// <summary>
        /// The trailing by-reference bool matches the out exchangeXData parameter of
        /// decomposeForSave.
        /// </summary>
        private static Type[] swigMethodTypes53 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes55 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
        private static Type[] swigMethodTypes56 = new Type[] {  };
        private static Type[] swigMethodTypes57 = new Type[] { typeof(string), typeof(OdDbField) };
        private static Type[] swigMethodTypes58 = new Type[] { typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes59 = new Type[] { typeof(string) };
        private static Type[] swigMethodTypes60 = new Type[] { typeof(OdRxClass) };
        /// <summary>
        /// This is the only array whose parameter is a raw IntPtr, because subGetClassID takes the
        /// class id pointer unwrapped.
        /// </summary>
        private static Type[] swigMethodTypes61 = new Type[] { typeof(IntPtr) };
        private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbEvalGraph) };
        private static Type[] swigMethodTypes63 = new Type[] { typeof(OdDbEvalGraph) };
        private static Type[] swigMethodTypes64 = new Type[] { typeof(uint) };
        private static Type[] swigMethodTypes65 = new Type[] { typeof(uint) };
        private static Type[] swigMethodTypes66 = new Type[] { typeof(uint), typeof(uint), typeof(bool) };
        private static Type[] swigMethodTypes67 = new Type[] { typeof(OdDbEvalGraph) };
        private static Type[] swigMethodTypes68 = new Type[] { typeof(OdDbEvalGraph) };
        private static Type[] swigMethodTypes69 = new Type[] { typeof(OdDbEvalGraph) };
        private static Type[] swigMethodTypes70 = new Type[] {  };
        private static Type[] swigMethodTypes71 = new Type[] { typeof(OdDbEvalNodeIdArray) };
        private static Type[] swigMethodTypes72 = new Type[] { typeof(bool) };
        private static Type[] swigMethodTypes73 = new Type[] { typeof(bool) };
        private static Type[] swigMethodTypes74 = new Type[] { typeof(bool) };
        private static Type[] swigMethodTypes75 = new Type[] { typeof(OdDbEvalContext) };
        private static Type[] swigMethodTypes76 = new Type[] { typeof(OdDbEvalExpr) };
        private static Type[] swigMethodTypes77 = new Type[] { typeof(OdDbEvalIdMap) };
        private static Type[] swigMethodTypes78 = new Type[] { typeof(OdDbDatabase) };
        private static Type[] swigMethodTypes79 = new Type[] { typeof(OdStringArray) };
        private static Type[] swigMethodTypes80 = new Type[] { typeof(string) };
        /// <summary>
        /// The connection type is listed as by-reference to match the override's out parameter.
        /// </summary>
        private static Type[] swigMethodTypes81 = new Type[] { typeof(string), typeof(OdResBuf_ValueType).MakeByRefType() };
        private static Type[] swigMethodTypes82 = new Type[] { typeof(string) };
        private static Type[] swigMethodTypes83 = new Type[] { typeof(string), typeof(OdResBuf) };
        private static Type[] swigMethodTypes84 = new Type[] { typeof(string), typeof(uint), typeof(string) };
        private static Type[] swigMethodTypes85 = new Type[] { typeof(string), typeof(uint), typeof(string) };
        private static Type[] swigMethodTypes86 = new Type[] { typeof(string), typeof(uint), typeof(string) };
        private static Type[] swigMethodTypes87 = new Type[] { typeof(string), typeof(OdDbEvalNodeIdArray) };
        private static Type[] swigMethodTypes88 = new Type[] { typeof(string), typeof(uint), typeof(OdStringArray) };
        private static Type[] swigMethodTypes89 = new Type[] {  };
        private static Type[] swigMethodTypes90 = new Type[] { typeof(OdCmColor) };
        private static Type[] swigMethodTypes91 = new Type[] {  };
        private static Type[] swigMethodTypes92 = new Type[] { typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes93 = new Type[] {  };
        private static Type[] swigMethodTypes94 = new Type[] { typeof(uint) };
        /// <summary>
        /// The last slot, 95, matches the parameterless transform.
        /// </summary>
        private static Type[] swigMethodTypes95 = new Type[] {  };

        #pragma warning restore 1591
}

}
