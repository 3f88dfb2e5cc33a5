/*
 * Exposes a native view-representation source object to managed code and lets managed subclasses
 * override its virtual methods. Public and static methods forward to AcModelDocObj_GlobalsPINVOKE
 * entry points. Instance calls pass the held native pointer, and after the call the code checks
 * SWIGPendingException and throws any error the native side recorded. For isA, queryX and type, a
 * reflection check chooses between an explicit native entry and the ordinary one, depending on
 * whether the runtime type overrides the method. SwigDirectorConnect registers callback delegates
 * with the native object, one slot per overridable method. Each SwigDirectorMethod bridge turns
 * raw pointers into managed wrappers, calls the virtual member, and turns the result or exception
 * back into native form.
 */
namespace QUALENIX.Drawings.AcModelDocObj {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// The class keeps its own swigCPtr to the native object as this type, while the base class
/// receives an upcast pointer through the constructor. Dispose clears this class's handle first and
/// then calls base.Dispose with the same flag, so the base can deal with the pointer it holds.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "SWIG generated code")]
public class OdDbViewRepInventorSource : OdDbViewRepSource {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the garbage collector keeps the
  /// wrapper reachable for the length of each P/Invoke call that receives it. Each instance call in
  /// this class passes it as the target object, and after Dispose it becomes a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The constructor wraps an existing native pointer rather than creating an object. The base
  /// class gets the pointer after OdDbViewRepInventorSource_SWIGUpcast converts it to the base
  /// type, while this class stores cPtr unchanged. That way each level calls native code with the
  /// pointer form its own entry points expect. cMemoryOwn goes to the base and later decides,
  /// through swigCMemOwn, whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbViewRepInventorSource(IntPtr cPtr, bool cMemoryOwn) : base(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepInventorSource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
#region Suppress Doxygen Warnings
/// \cond hidden_from_doxygen
  [EditorBrowsable(EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDbViewRepInventorSource obj) {
    // A null wrapper maps to a HandleRef holding IntPtr.Zero, so native entry points receive a
    // null pointer instead of the caller hitting a NullReferenceException. The new modifier hides
    // the base getCPtr, so code holding a reference typed as this class gets the pointer that was
    // never upcast.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
/// \endcond hidden_from_doxygen
#endregion

  protected override void Dispose(bool disposing) {
    // Locking on the instance makes concurrent Dispose calls run one after another, so only the
    // first of them sees a nonzero handle and can reach the native delete.
    lock(this) {
      // The zero check makes repeated Dispose calls harmless for this class's part: after the
      // first call the handle is zero, and later calls only run base.Dispose again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The owned flag is cleared before delete_OdDbViewRepInventorSource runs, so anything
          // that re-enters Dispose during the delete finds it false and cannot delete the native
          // object twice. A wrapper built with cMemoryOwn false never reaches the delete; it only
          // forgets the pointer and leaves the native object alive.
          swigCMemOwn = false;
          AcModelDocObj_GlobalsPINVOKE.delete_OdDbViewRepInventorSource(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so any later instance call on
        // this wrapper hands native code a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs inside the same lock and on every call, including calls where this
      // class's handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// cast hands the native pointer of any OdRxObject to the native cast routine and wraps whatever
  /// pointer comes back as this class through Helpers.GetRXObject. It passes true for both flags,
  /// while desc, isA and queryX pass false for the first.
  /// </summary>
  public static OdDbViewRepInventorSource cast(Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbViewRepInventorSource ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbViewRepInventorSource>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepInventorSource_cast(Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded in SWIGPendingException rather than thrown across the P/Invoke
    // call, so this check turns them into a managed exception. The wrapper already built on the
    // line above is then discarded. The same check follows each native call made by the public and
    // static methods here.
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// desc returns the runtime class descriptor for this native type. It is static and needs no
  /// instance, so it can be called before any object of the type exists.
  /// </summary>
  public static Kernel.TD_RootIntegrated.OdRxClass desc() {
    Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepInventorSource_desc(), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The reflection check runs on every call. When the runtime type overrides isA, the explicit
    // native entry is used, so a managed override that calls base.isA() reaches the native
    // implementation directly rather than being routed back through the director slot into itself.
    // Otherwise the ordinary entry performs normal native dispatch. Example: on a plain
    // OdDbViewRepInventorSource the check finds the declaring type is this class itself, returns
    // false, and OdDbViewRepInventorSource_isA is called.
    Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcModelDocObj_GlobalsPINVOKE.OdDbViewRepInventorSource_isASwigExplicitOdDbViewRepInventorSource(swigCPtr) : AcModelDocObj_GlobalsPINVOKE.OdDbViewRepInventorSource_isA(swigCPtr)), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Kernel.TD_RootIntegrated.OdRxObject queryX(Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // queryX uses the same choice of entry, keyed on swigMethodTypes0, which describes a single
    // OdRxClass parameter. The protocol class goes down as its native pointer from
    // OdRxClass.getCPtr, and the result is wrapped as a plain OdRxObject, so callers cast it
    // further if they need a narrower type.
    Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcModelDocObj_GlobalsPINVOKE.OdDbViewRepInventorSource_queryXSwigExplicitOdDbViewRepInventorSource(swigCPtr, Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcModelDocObj_GlobalsPINVOKE.OdDbViewRepInventorSource_queryX(swigCPtr, Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string path() {
    // path is not virtual here, so it has no override check and always calls the single native
    // entry; P/Invoke marshals the returned native string into a managed string.
    string ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepInventorSource_path(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbViewRep_SourceType type() {
    // The native result arrives as an int and is cast to OdDbViewRep_SourceType without a range
    // check, so a value outside the enum's named members still comes through as a plain number.
    // Index 58 is shared with this method's director slot, delegate type and parameter-type array.
    OdDbViewRep_SourceType ret = (OdDbViewRep_SourceType)((SwigDerivedClassHasMethod("type", swigMethodTypes58) ? AcModelDocObj_GlobalsPINVOKE.OdDbViewRepInventorSource_typeSwigExplicitOdDbViewRepInventorSource(swigCPtr) : AcModelDocObj_GlobalsPINVOKE.OdDbViewRepInventorSource_type(swigCPtr)));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // getRealClassName takes a bare IntPtr instead of a wrapper, so it can be given a native
    // pointer for which no managed object exists yet. Being protected and static, it is reachable
    // from derived classes without an instance.
    string ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewRepInventorSource_getRealClassName(ptr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbViewRepInventorSource createObject() {
    // createObject asks native code for a fresh instance and wraps it with the same flags cast
    // uses. If native creation recorded an error, the pending check below throws and the wrapper
    // is not returned.
    OdDbViewRepInventorSource ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbViewRepInventorSource>(AcModelDocObj_GlobalsPINVOKE.OdDbViewRepInventorSource_createObject(), true, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

/// \cond hidden_from_doxygen
  public delegate IntPtr SwigDelegateOdDbViewRepInventorSource_0(IntPtr protocolClass);
  /// <summary>
  /// Each delegate type SwigDelegateOdDbViewRepInventorSource_N describes the native callback shape
  /// for slot N. Object arguments and results travel as IntPtr, enum values as int, and bool and
  /// uint values as they are. Slot N pairs with swigMethodTypesN, the Nth check in
  /// SwigDirectorConnect and the SwigDirectorMethod it names, so renumbering one without the others
  /// would bind a callback to the wrong method.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbViewRepInventorSource_1();
  public delegate void SwigDelegateOdDbViewRepInventorSource_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbViewRepInventorSource_3();
  public delegate bool SwigDelegateOdDbViewRepInventorSource_4();
  public delegate IntPtr SwigDelegateOdDbViewRepInventorSource_5();
  public delegate void SwigDelegateOdDbViewRepInventorSource_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbViewRepInventorSource_7();
  public delegate uint SwigDelegateOdDbViewRepInventorSource_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbViewRepInventorSource_9();
  public delegate void SwigDelegateOdDbViewRepInventorSource_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbViewRepInventorSource_11(int mode);
  public delegate void SwigDelegateOdDbViewRepInventorSource_12();
  public delegate int SwigDelegateOdDbViewRepInventorSource_13(bool erasing);
  public delegate void SwigDelegateOdDbViewRepInventorSource_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbViewRepInventorSource_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbViewRepInventorSource_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbViewRepInventorSource_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbViewRepInventorSource_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbViewRepInventorSource_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewRepInventorSource_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewRepInventorSource_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewRepInventorSource_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewRepInventorSource_23();
  /// <summary>
  /// MarshalAs LPWStr makes the runtime read the native argument as a null-terminated UTF-16 string
  /// and hand the bridge a managed string; slots 53 and 55 use the same marshalling for field
  /// names.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbViewRepInventorSource_24([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbViewRepInventorSource_25();
  public delegate void SwigDelegateOdDbViewRepInventorSource_26(IntPtr pRb);
  public delegate void SwigDelegateOdDbViewRepInventorSource_27(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbViewRepInventorSource_28(IntPtr objId);
  public delegate void SwigDelegateOdDbViewRepInventorSource_29(IntPtr objId);
  public delegate void SwigDelegateOdDbViewRepInventorSource_30(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbViewRepInventorSource_31();
  public delegate void SwigDelegateOdDbViewRepInventorSource_32(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbViewRepInventorSource_33(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbViewRepInventorSource_34(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbViewRepInventorSource_35(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepInventorSource_36(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepInventorSource_37(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepInventorSource_38(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepInventorSource_39(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbViewRepInventorSource_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepInventorSource_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepInventorSource_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepInventorSource_43(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepInventorSource_44(IntPtr objectId);
  public delegate void SwigDelegateOdDbViewRepInventorSource_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbViewRepInventorSource_46(IntPtr pSource);
  public delegate int SwigDelegateOdDbViewRepInventorSource_47(IntPtr pFiler, Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbViewRepInventorSource_48(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbViewRepInventorSource_49(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbViewRepInventorSource_50(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbViewRepInventorSource_51(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbViewRepInventorSource_52();
  public delegate IntPtr SwigDelegateOdDbViewRepInventorSource_53([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbViewRepInventorSource_54(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbViewRepInventorSource_55([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbViewRepInventorSource_56(IntPtr pClass);
  public delegate int SwigDelegateOdDbViewRepInventorSource_57(IntPtr pClsid);
  public delegate int SwigDelegateOdDbViewRepInventorSource_58();
  /// <summary>
  /// These fields keep each delegate reachable for as long as this wrapper lives. Native code holds
  /// only a function pointer, and a delegate collected by the garbage collector would leave that
  /// pointer dangling. A field stays null when the runtime type does not override the matching
  /// method.
  /// </summary>
  private SwigDelegateOdDbViewRepInventorSource_0 swigDelegate0;
  private SwigDelegateOdDbViewRepInventorSource_1 swigDelegate1;
  private SwigDelegateOdDbViewRepInventorSource_2 swigDelegate2;
  private SwigDelegateOdDbViewRepInventorSource_3 swigDelegate3;
  private SwigDelegateOdDbViewRepInventorSource_4 swigDelegate4;
  private SwigDelegateOdDbViewRepInventorSource_5 swigDelegate5;
  private SwigDelegateOdDbViewRepInventorSource_6 swigDelegate6;
  private SwigDelegateOdDbViewRepInventorSource_7 swigDelegate7;
  private SwigDelegateOdDbViewRepInventorSource_8 swigDelegate8;
  private SwigDelegateOdDbViewRepInventorSource_9 swigDelegate9;
  private SwigDelegateOdDbViewRepInventorSource_10 swigDelegate10;
  private SwigDelegateOdDbViewRepInventorSource_11 swigDelegate11;
  private SwigDelegateOdDbViewRepInventorSource_12 swigDelegate12;
  private SwigDelegateOdDbViewRepInventorSource_13 swigDelegate13;
  private SwigDelegateOdDbViewRepInventorSource_14 swigDelegate14;
  private SwigDelegateOdDbViewRepInventorSource_15 swigDelegate15;
  private SwigDelegateOdDbViewRepInventorSource_16 swigDelegate16;
  private SwigDelegateOdDbViewRepInventorSource_17 swigDelegate17;
  private SwigDelegateOdDbViewRepInventorSource_18 swigDelegate18;
  private SwigDelegateOdDbViewRepInventorSource_19 swigDelegate19;
  private SwigDelegateOdDbViewRepInventorSource_20 swigDelegate20;
  private SwigDelegateOdDbViewRepInventorSource_21 swigDelegate21;
  private SwigDelegateOdDbViewRepInventorSource_22 swigDelegate22;
  private SwigDelegateOdDbViewRepInventorSource_23 swigDelegate23;
  private SwigDelegateOdDbViewRepInventorSource_24 swigDelegate24;
  private SwigDelegateOdDbViewRepInventorSource_25 swigDelegate25;
  private SwigDelegateOdDbViewRepInventorSource_26 swigDelegate26;
  private SwigDelegateOdDbViewRepInventorSource_27 swigDelegate27;
  private SwigDelegateOdDbViewRepInventorSource_28 swigDelegate28;
  private SwigDelegateOdDbViewRepInventorSource_29 swigDelegate29;
  private SwigDelegateOdDbViewRepInventorSource_30 swigDelegate30;
  private SwigDelegateOdDbViewRepInventorSource_31 swigDelegate31;
  private SwigDelegateOdDbViewRepInventorSource_32 swigDelegate32;
  private SwigDelegateOdDbViewRepInventorSource_33 swigDelegate33;
  private SwigDelegateOdDbViewRepInventorSource_34 swigDelegate34;
  private SwigDelegateOdDbViewRepInventorSource_35 swigDelegate35;
  private SwigDelegateOdDbViewRepInventorSource_36 swigDelegate36;
  private SwigDelegateOdDbViewRepInventorSource_37 swigDelegate37;
  private SwigDelegateOdDbViewRepInventorSource_38 swigDelegate38;
  private SwigDelegateOdDbViewRepInventorSource_39 swigDelegate39;
  private SwigDelegateOdDbViewRepInventorSource_40 swigDelegate40;
  private SwigDelegateOdDbViewRepInventorSource_41 swigDelegate41;
  private SwigDelegateOdDbViewRepInventorSource_42 swigDelegate42;
  private SwigDelegateOdDbViewRepInventorSource_43 swigDelegate43;
  private SwigDelegateOdDbViewRepInventorSource_44 swigDelegate44;
  private SwigDelegateOdDbViewRepInventorSource_45 swigDelegate45;
  private SwigDelegateOdDbViewRepInventorSource_46 swigDelegate46;
  private SwigDelegateOdDbViewRepInventorSource_47 swigDelegate47;
  private SwigDelegateOdDbViewRepInventorSource_48 swigDelegate48;
  private SwigDelegateOdDbViewRepInventorSource_49 swigDelegate49;
  private SwigDelegateOdDbViewRepInventorSource_50 swigDelegate50;
  private SwigDelegateOdDbViewRepInventorSource_51 swigDelegate51;
  private SwigDelegateOdDbViewRepInventorSource_52 swigDelegate52;
  private SwigDelegateOdDbViewRepInventorSource_53 swigDelegate53;
  private SwigDelegateOdDbViewRepInventorSource_54 swigDelegate54;
  private SwigDelegateOdDbViewRepInventorSource_55 swigDelegate55;
  private SwigDelegateOdDbViewRepInventorSource_56 swigDelegate56;
  private SwigDelegateOdDbViewRepInventorSource_57 swigDelegate57;
  private SwigDelegateOdDbViewRepInventorSource_58 swigDelegate58;

  /// <summary>
  /// SwigDirectorConnect runs the reflection check once per slot, 59 checks in all, and creates a
  /// delegate only where the runtime type overrides the method. Overloads share a name and are told
  /// apart only by their parameter-type arrays: subSwapIdWith fills slots 15 to 17, xData 24 and
  /// 25, erased 34 and 35, getObjectSaveVersion 47 and 48, decomposeForSave 49 and 50, and
  /// removeField 54 and 55.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbViewRepInventorSource_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbViewRepInventorSource_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbViewRepInventorSource_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbViewRepInventorSource_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbViewRepInventorSource_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbViewRepInventorSource_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbViewRepInventorSource_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbViewRepInventorSource_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbViewRepInventorSource_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbViewRepInventorSource_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbViewRepInventorSource_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbViewRepInventorSource_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbViewRepInventorSource_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbViewRepInventorSource_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbViewRepInventorSource_14(SwigDirectorMethodsubHandOverTo);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbViewRepInventorSource_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbViewRepInventorSource_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbViewRepInventorSource_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbViewRepInventorSource_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbViewRepInventorSource_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbViewRepInventorSource_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbViewRepInventorSource_21(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbViewRepInventorSource_22(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbViewRepInventorSource_23(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbViewRepInventorSource_24(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbViewRepInventorSource_25(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbViewRepInventorSource_26(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbViewRepInventorSource_27(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbViewRepInventorSource_28(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbViewRepInventorSource_29(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbViewRepInventorSource_30(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbViewRepInventorSource_31(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbViewRepInventorSource_32(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbViewRepInventorSource_33(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbViewRepInventorSource_34(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbViewRepInventorSource_35(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbViewRepInventorSource_36(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbViewRepInventorSource_37(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbViewRepInventorSource_38(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbViewRepInventorSource_39(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbViewRepInventorSource_40(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbViewRepInventorSource_41(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbViewRepInventorSource_42(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbViewRepInventorSource_43(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbViewRepInventorSource_44(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbViewRepInventorSource_45(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbViewRepInventorSource_46(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbViewRepInventorSource_47(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbViewRepInventorSource_48(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbViewRepInventorSource_49(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbViewRepInventorSource_50(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbViewRepInventorSource_51(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbViewRepInventorSource_52(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbViewRepInventorSource_53(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbViewRepInventorSource_54(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbViewRepInventorSource_55(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbViewRepInventorSource_56(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbViewRepInventorSource_57(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbViewRepInventorSource_58(SwigDirectorMethodtype);
    // All 59 fields, null or not, are passed in slot order in one call together with this object's
    // native pointer. The argument order has to match the parameter order of
    // OdDbViewRepInventorSource_director_connect, since the slots are matched by position alone.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewRepInventorSource_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod looks for an instance method, public or not, with exactly the given parameter
    // types. On a derived runtime type it returns that type's view of the method, whose
    // DeclaringType is the class holding the most derived declaration of that signature.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared in this class, or inherited
    // unchanged from a base class, reports false; only a declaration in a class derived from this
    // one reports true. Example: for a class MySource deriving from this one and overriding
    // type(), DeclaringType is MySource and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbViewRepInventorSource));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The protocol class pointer is wrapped as an OdRxClass and the virtual queryX runs, so a
    // derived override answers. The native handle of the object it returns is what the native
    // caller receives.
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // The class descriptor returned by the isA override goes back to native code as its raw
    // handle.
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Void bridges share this shape. The catch blocks are tried top to bottom, so the two OdEd
    // input exceptions are matched before the general OdError clause. Any other exception is
    // passed to throw_native_exception_string as its ToString text, which holds the type, message
    // and stack trace. No managed rethrow follows the report call in these bridges.
    try {
      this.copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      // The System.Exception clause has to come last, since C# rejects a catch clause placed after
      // one for a base type of the exception it names.
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddrawableType() {
    // The cast to OdGiDrawable calls that type's drawableType member on this object, and the enum
    // result is converted to int for the native caller.
    return (int)(((Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType());
  }

  private bool SwigDirectorMethodisPersistent() {
    // isPersistent returns a bool that crosses unchanged, so this bridge needs no conversion.
    return ((Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    // Value-returning bridges with a catch chain wrap the call in the local function FuncCall.
    // Each catch there reports the error and then rethrows, because a catch that only reported
    // would leave the function with no value to return.
    IntPtr FuncCall() {
      try {
        // The id result is an OdDbStub wrapper, and the native caller gets only its handle.
        HandleRef ret = Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
        return ret.Handle;
      }
      catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AcModelDocObj_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AcModelDocObj_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Kernel.TD_RootIntegrated.OdError ex) {
        AcModelDocObj_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (System.Exception e) {
        AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    return FuncCall();
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    // The GS node pointer is wrapped as an OdGsCache before setGsNode runs on this object viewed
    // as an OdGiDrawable.
    try {
      ((Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdGsCache>(pNode));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgsNode() {
    // The cache object returned by gsNode goes back as its native handle.
    return Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    // The viewport draw pointer is wrapped as OdGiViewportDraw, and the uint flags from the
    // override go back unchanged.
    return ((Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    // Regen support flags are a uint on both sides, so the value passes through without
    // conversion.
    return ((Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // The owner id is rebuilt from the raw pointer using the two-argument OdDbObjectId
      // constructor with true. The subSwapIdWith, reactor and objectClosed bridges use the
      // one-argument form.
      setOwnerId(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodsubOpen(int mode) {
    // The open mode arrives as an int and is cast to OdDb_OpenMode. The status returned by subOpen
    // is cast back to int.
    return (int)subOpen((Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      // subClose takes no arguments, so this bridge only guards the call with the catch chain.
      subClose();
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    // The erasing flag passes straight through, and the result status is returned to native code
    // as an int.
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      // The object taking over is wrapped as OdDbObject before subHandOverTo runs.
      subHandOverTo(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      // The three subSwapIdWith bridges differ only in how many bool flags they pass on. Each
      // wraps the other object's id pointer in a new OdDbObjectId and calls the overload with the
      // same arity, matching slots 15, 16 and 17.
      subSwapIdWith(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId), swapXdata, swapExtDict);
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      // Two-flag form: only swapXdata is given, matching the parameter types in swigMethodTypes16.
      subSwapIdWith(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId), swapXdata);
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      // Id-only form, matching swigMethodTypes17.
      subSwapIdWith(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero audit pointer becomes null instead of a wrapper around a null pointer. Otherwise an
      // OdDbAuditInfo wrapper is built with false as its second argument.
      audit(pAuditInfo == System.IntPtr.Zero ? null : new Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    // The DXF filer pointer is wrapped as OdDbDxfFiler, and the result status goes back as an int.
    return (int)dxfIn(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      // dxfOut gets the same filer wrapping as dxfIn, inside the void catch chain.
      dxfOut(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    // The R12 field readers use the same filer type and int status as dxfIn, under the names in
    // slots 21 and 22.
    return (int)dxfInFields_R12(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodmergeStyle() {
    // mergeStyle takes no input, and its result is converted to int for the native caller.
    return (int)mergeStyle();
  }

/// \endcond hidden_from_doxygen
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    // The application name arrives as a UTF-16 string, and the xData result buffer goes back as
    // its native handle.
    return Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

/// \cond hidden_from_doxygen
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    // This overload takes no application name; the parameterless form is chosen through the empty
    // swigMethodTypes25.
    return Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      // The result buffer chain pointer is wrapped as OdResBuf before setXData runs.
      setXData(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      // Both arguments are wrapped, the undo filer as OdDbDwgFiler and the class object as
      // OdRxClass, in the order native code passes them.
      applyPartialUndo(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler), Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(pClassObj));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      // The reactor id is wrapped in an OdDbObjectId for the override. removePersistentReactor
      // below uses the same conversion.
      addPersistentReactor(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      // The id is converted the same way as in addPersistentReactor.
      removePersistentReactor(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      // The modified sub-object pointer is wrapped as OdDbObject before the override runs.
      recvPropagateModify(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      // xmitPropagateModify takes no arguments; the bridge only adds the catch chain.
      xmitPropagateModify();
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr csharpIdMap;
    IntPtr unmanagedIdMap;
    // The idMap argument is a packed value: director_UnpackData splits it into a pointer suitable
    // for a managed wrapper and a separate unmanaged pointer. The managed one is wrapped below,
    // and the unmanaged one is kept for reporting a replacement after the call.
    Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out csharpIdMap, out unmanagedIdMap);
    Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapLocal = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(csharpIdMap, false, true);
    try {
      // idMapLocal is passed by ref, so the override may replace the mapping object, not just
      // modify it.
      appendToOwner(new Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair), Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject), ref idMapLocal);
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // The finally block runs even when the override threw, so the packed data is always freed.
      // The mapping's handle is compared with the one unpacked on entry: if the override assigned
      // a different mapping, director_callUpdateFunction tells the unmanaged side about the new
      // pointer, and if it left the reference alone, no update call is made.
      IntPtr newCSharpIdMap = Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapLocal).Handle;
      if (csharpIdMap != newCSharpIdMap)
        Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(unmanagedIdMap, newCSharpIdMap);
      Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      // Both the original and the new copy are wrapped as OdDbObject, in that order, before copied
      // runs.
      copied(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject), Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      // Two erased overloads exist: this one passes the erasing flag, and the next passes only the
      // object, matching slots 34 and 35.
      erased(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject), erasing);
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      // One-argument erased form, selected by swigMethodTypes35.
      erased(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      // This and the following one-object notifications (openedForModify, modified, modifyUndone,
      // modifiedXData, unappended, reappended and modifiedGraphics) share one shape. The notifying
      // object pointer is wrapped as OdDbObject, and the virtual of the same name runs inside the
      // void catch chain.
      goodbye(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      // Both the owning object and the changed sub-object are wrapped as OdDbObject before
      // subObjModified runs.
      subObjModified(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject), Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      // The closed object arrives as an id, not an object, and is wrapped in an OdDbObjectId.
      objectClosed(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      // The source is wrapped as the generic OdRxObject, as in copyFrom, before copyMeFrom runs.
      copyMeFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // The filer pointer is wrapped as OdDbFiler. The override fills pMaintVer through out, and the
    // DwgVersion it returns is cast to int.
    return (int)getObjectSaveVersion(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler), out pMaintVer);
  }

/// \endcond hidden_from_doxygen
/// \cond hidden_from_doxygen
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    // This overload has no maintenance version argument and is selected through swigMethodTypes48.
    return (int)getObjectSaveVersion(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler));
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    // The version int is cast to DwgVersion, the replacement id pointer is wrapped, and
    // exchangeXData is passed by ref to the override. The native handle of the returned object is
    // sent back.
    return Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((Kernel.TD_RootIntegrated.DwgVersion)ver, new Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId), ref exchangeXData)).Handle;
  }

/// \endcond hidden_from_doxygen
/// \cond hidden_from_doxygen
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    // This overload adds a save format, cast from int to OdDb_SaveType, ahead of the same version,
    // id and flag arguments.
    return Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (Kernel.TD_RootIntegrated.DwgVersion)ver, new Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId), ref exchangeXData)).Handle;
  }

/// \endcond hidden_from_doxygen
/// \cond hidden_from_doxygen
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      // Both ints are cast to their enums, and a zero audit pointer is turned into null in the
      // same way as in the audit bridge.
      composeForLoad((Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (Kernel.TD_RootIntegrated.OdError ex) {
      AcModelDocObj_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethoddrawable() {
    // The drawable returned by the override goes back as its OdGiDrawable handle.
    return Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    IntPtr FuncCall() {
      try {
        // setField returns an object id, and only its handle is handed back. The catch-and-rethrow
        // inside FuncCall is needed because this bridge has to produce a value.
        HandleRef ret = Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbField>(pField)));
        return ret.Handle;
      }
      catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AcModelDocObj_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AcModelDocObj_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Kernel.TD_RootIntegrated.OdError ex) {
        AcModelDocObj_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (System.Exception e) {
        AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    return FuncCall();
  }

  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    // Removal by id builds the OdDbObjectId with the two-argument constructor and returns the
    // status as an int.
    return (int)removeField(new Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    IntPtr FuncCall() {
      try {
        // Removal by name returns an object id, so this bridge uses the FuncCall form like
        // setField.
        HandleRef ret = Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
        return ret.Handle;
      }
      catch (Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AcModelDocObj_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AcModelDocObj_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (Kernel.TD_RootIntegrated.OdError ex) {
        AcModelDocObj_Globals.throw_native_OdError(ex);
        throw ex;
      }
      catch (System.Exception e) {
        AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    return FuncCall();
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    // The class pointer is wrapped as OdRxClass, and the class chosen by saveAsClass goes back as
    // its handle.
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(pClass))).Handle;
  }

  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    // The class id pointer is passed on as a raw IntPtr, which is why swigMethodTypes57 names
    // IntPtr itself as the parameter type.
    return (int)subGetClassID(pClsid);
  }

  private int SwigDirectorMethodtype() {
    // The source type enum from the override is converted to int for the native caller.
    return (int)(type());
  }

  /// <summary>
  /// Each array lists the exact parameter types SwigDerivedClassHasMethod uses to find slot N's
  /// method by reflection. They are static, so every instance shares them, and they have to match
  /// the C# signatures of the overridable methods exactly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array makes GetMethod match only the parameterless overload of the name, which is how
  /// isA and the other no-argument methods are found.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  /// <summary>
  /// The string parameter picks the xData overload that takes an application name; slot 25 below
  /// has no parameters and picks the other overload.
  /// </summary>
  private static Type[] swigMethodTypes24 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  /// <summary>
  /// MakeByRefType makes the third type match a ref OdDbIdMapping parameter; without it GetMethod
  /// would look for a by-value parameter and not find appendToOwner.
  /// </summary>
  private static Type[] swigMethodTypes32 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Reflection treats out parameters as by-ref types, so MakeByRefType also covers the out
  /// MaintReleaseVer parameter of getObjectSaveVersion.
  /// </summary>
  private static Type[] swigMethodTypes47 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The by-ref bool matches the ref exchangeXData parameter; slot 50 below has the same ending
  /// after an extra save-format type.
  /// </summary>
  private static Type[] swigMethodTypes49 = new Type[] { typeof(Kernel.TD_RootIntegrated.DwgVersion), typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(Kernel.TD_RootIntegrated.DwgVersion), typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(Kernel.TD_RootIntegrated.DwgVersion), typeof(Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes52 = new Type[] {  };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(string), typeof(Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(IntPtr) };
  /// <summary>
  /// Slot 58 belongs to type, the one override that the public type() also checks before calling
  /// native code.
  /// </summary>
  private static Type[] swigMethodTypes58 = new Type[] {  };
}

}
