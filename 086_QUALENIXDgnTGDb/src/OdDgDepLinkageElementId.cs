namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgDepLinkageElementId : OdDgDependencyLinkage {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDepLinkageElementId(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementId_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDepLinkageElementId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void
#if SWIG_CSHARP_NO_FINALIZER
  Dispose(bool disposing) {
#else
  Dispose(bool disposing) {
#endif
    lock(this){
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDepLinkageElementId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdDgDepLinkageElementId cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDepLinkageElementId ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDepLinkageElementId>(TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementId_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementId_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementId_isASwigExplicitOdDgDepLinkageElementId(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementId_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementId_queryXSwigExplicitOdDgDepLinkageElementId(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementId_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgDepLinkageElementId createObject() {
    OdDgDepLinkageElementId ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDepLinkageElementId>(TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementId_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementId_getCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong getAt(uint index) {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementId_getAt(swigCPtr, index);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAt(uint index, ulong uHandle) {
    TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementId_setAt(swigCPtr, index, uHandle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteAt(uint index) {
    TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementId_deleteAt(swigCPtr, index);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void add(ulong id) {
    TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementId_add(swigCPtr, id);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementId_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDepLinkageElementId() : this(TG_Db_GlobalsPINVOKE.new_OdDgDepLinkageElementId(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDepLinkageElementId>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDepLinkageElementId_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDepLinkageElementId_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDepLinkageElementId_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDepLinkageElementId_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDepLinkageElementId_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDepLinkageElementId_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDepLinkageElementId_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDepLinkageElementId_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getAppId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDepLinkageElementId_8(SwigDirectorMethodgetAppId);
    if (SwigDerivedClassHasMethod("setAppId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDepLinkageElementId_9(SwigDirectorMethodsetAppId);
    if (SwigDerivedClassHasMethod("getAppValue", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDepLinkageElementId_10(SwigDirectorMethodgetAppValue);
    if (SwigDerivedClassHasMethod("setAppValue", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDepLinkageElementId_11(SwigDirectorMethodsetAppValue);
    if (SwigDerivedClassHasMethod("getDeleteRootsFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDepLinkageElementId_12(SwigDirectorMethodgetDeleteRootsFlag);
    if (SwigDerivedClassHasMethod("getDontNeedAppForDeleteFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDepLinkageElementId_13(SwigDirectorMethodgetDontNeedAppForDeleteFlag);
    if (SwigDerivedClassHasMethod("getRequireApplicationFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDepLinkageElementId_14(SwigDirectorMethodgetRequireApplicationFlag);
    if (SwigDerivedClassHasMethod("getDisabledFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDepLinkageElementId_15(SwigDirectorMethodgetDisabledFlag);
    if (SwigDerivedClassHasMethod("getCopyOptions", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDepLinkageElementId_16(SwigDirectorMethodgetCopyOptions);
    if (SwigDerivedClassHasMethod("setDeleteRootsFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDepLinkageElementId_17(SwigDirectorMethodsetDeleteRootsFlag);
    if (SwigDerivedClassHasMethod("setDontNeedAppForDeleteFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDepLinkageElementId_18(SwigDirectorMethodsetDontNeedAppForDeleteFlag);
    if (SwigDerivedClassHasMethod("setRequireApplicationFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDepLinkageElementId_19(SwigDirectorMethodsetRequireApplicationFlag);
    if (SwigDerivedClassHasMethod("setDisabledFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDepLinkageElementId_20(SwigDirectorMethodsetDisabledFlag);
    if (SwigDerivedClassHasMethod("setCopyOptions", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDepLinkageElementId_21(SwigDirectorMethodsetCopyOptions);
    if (SwigDerivedClassHasMethod("getRootDataType", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDepLinkageElementId_22(SwigDirectorMethodgetRootDataType);
    if (SwigDerivedClassHasMethod("getCount", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDepLinkageElementId_23(SwigDirectorMethodgetCount);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDepLinkageElementId_24(SwigDirectorMethodgetAt);
    if (SwigDerivedClassHasMethod("setAt", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDepLinkageElementId_25(SwigDirectorMethodsetAt);
    if (SwigDerivedClassHasMethod("deleteAt", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDepLinkageElementId_26(SwigDirectorMethoddeleteAt);
    if (SwigDerivedClassHasMethod("add", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDepLinkageElementId_27(SwigDirectorMethodadd);
    TG_Db_GlobalsPINVOKE.OdDgDepLinkageElementId_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDepLinkageElementId));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return new Func<IntPtr>(() => {
      try {
        return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
}).Invoke();
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return new Func<IntPtr>(() => {
      try {
        return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
}).Invoke();
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ushort SwigDirectorMethodgetAppId() {
    return getAppId();
  }

  private void SwigDirectorMethodsetAppId(ushort appId) {
    try {
      setAppId(appId);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ushort SwigDirectorMethodgetAppValue() {
    return getAppValue();
  }

  private void SwigDirectorMethodsetAppValue(ushort appvalue) {
    try {
      setAppValue(appvalue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetDeleteRootsFlag() {
    return getDeleteRootsFlag();
  }

  private bool SwigDirectorMethodgetDontNeedAppForDeleteFlag() {
    return getDontNeedAppForDeleteFlag();
  }

  private bool SwigDirectorMethodgetRequireApplicationFlag() {
    return getRequireApplicationFlag();
  }

  private bool SwigDirectorMethodgetDisabledFlag() {
    return getDisabledFlag();
  }

  private int SwigDirectorMethodgetCopyOptions() {
    return (int)getCopyOptions();
  }

  private void SwigDirectorMethodsetDeleteRootsFlag(bool bSet) {
    try {
      setDeleteRootsFlag(bSet);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetDontNeedAppForDeleteFlag(bool bSet) {
    try {
      setDontNeedAppForDeleteFlag(bSet);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetRequireApplicationFlag(bool bSet) {
    try {
      setRequireApplicationFlag(bSet);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetDisabledFlag(bool bSet) {
    try {
      setDisabledFlag(bSet);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetCopyOptions(int value) {
    try {
      setCopyOptions((OdDgDependencyLinkage_CopyOptions)value);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetRootDataType() {
    return (int)getRootDataType();
  }

  private uint SwigDirectorMethodgetCount() {
    return getCount();
  }

  private ulong SwigDirectorMethodgetAt(uint index) {
    return getAt(index);
  }

  private void SwigDirectorMethodsetAt(uint index, ulong uHandle) {
    try {
      setAt(index, uHandle);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddeleteAt(uint index) {
    try {
      deleteAt(index);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodadd(ulong id) {
    try {
      add(id);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private HandleRef swigCPtr;
  private SwigDelegateOdDgDepLinkageElementId_0 swigDelegate0;
  private SwigDelegateOdDgDepLinkageElementId_1 swigDelegate1;
  private SwigDelegateOdDgDepLinkageElementId_2 swigDelegate2;
  private SwigDelegateOdDgDepLinkageElementId_3 swigDelegate3;
  private SwigDelegateOdDgDepLinkageElementId_4 swigDelegate4;
  private SwigDelegateOdDgDepLinkageElementId_5 swigDelegate5;
  private SwigDelegateOdDgDepLinkageElementId_6 swigDelegate6;
  private SwigDelegateOdDgDepLinkageElementId_7 swigDelegate7;
  private SwigDelegateOdDgDepLinkageElementId_8 swigDelegate8;
  private SwigDelegateOdDgDepLinkageElementId_9 swigDelegate9;
  private SwigDelegateOdDgDepLinkageElementId_10 swigDelegate10;
  private SwigDelegateOdDgDepLinkageElementId_11 swigDelegate11;
  private SwigDelegateOdDgDepLinkageElementId_12 swigDelegate12;
  private SwigDelegateOdDgDepLinkageElementId_13 swigDelegate13;
  private SwigDelegateOdDgDepLinkageElementId_14 swigDelegate14;
  private SwigDelegateOdDgDepLinkageElementId_15 swigDelegate15;
  private SwigDelegateOdDgDepLinkageElementId_16 swigDelegate16;
  private SwigDelegateOdDgDepLinkageElementId_17 swigDelegate17;
  private SwigDelegateOdDgDepLinkageElementId_18 swigDelegate18;
  private SwigDelegateOdDgDepLinkageElementId_19 swigDelegate19;
  private SwigDelegateOdDgDepLinkageElementId_20 swigDelegate20;
  private SwigDelegateOdDgDepLinkageElementId_21 swigDelegate21;
  private SwigDelegateOdDgDepLinkageElementId_22 swigDelegate22;
  private SwigDelegateOdDgDepLinkageElementId_23 swigDelegate23;
  private SwigDelegateOdDgDepLinkageElementId_24 swigDelegate24;
  private SwigDelegateOdDgDepLinkageElementId_25 swigDelegate25;
  private SwigDelegateOdDgDepLinkageElementId_26 swigDelegate26;
  private SwigDelegateOdDgDepLinkageElementId_27 swigDelegate27;
  private object locker = new object();
  public delegate IntPtr SwigDelegateOdDgDepLinkageElementId_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDepLinkageElementId_1();
  public delegate void SwigDelegateOdDgDepLinkageElementId_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgDepLinkageElementId_3();
  public delegate void SwigDelegateOdDgDepLinkageElementId_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgDepLinkageElementId_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgDepLinkageElementId_6();
  public delegate void SwigDelegateOdDgDepLinkageElementId_7(IntPtr hdr);
  public delegate ushort SwigDelegateOdDgDepLinkageElementId_8();
  public delegate void SwigDelegateOdDgDepLinkageElementId_9(ushort appId);
  public delegate ushort SwigDelegateOdDgDepLinkageElementId_10();
  public delegate void SwigDelegateOdDgDepLinkageElementId_11(ushort appvalue);
  public delegate bool SwigDelegateOdDgDepLinkageElementId_12();
  public delegate bool SwigDelegateOdDgDepLinkageElementId_13();
  public delegate bool SwigDelegateOdDgDepLinkageElementId_14();
  public delegate bool SwigDelegateOdDgDepLinkageElementId_15();
  public delegate int SwigDelegateOdDgDepLinkageElementId_16();
  public delegate void SwigDelegateOdDgDepLinkageElementId_17(bool bSet);
  public delegate void SwigDelegateOdDgDepLinkageElementId_18(bool bSet);
  public delegate void SwigDelegateOdDgDepLinkageElementId_19(bool bSet);
  public delegate void SwigDelegateOdDgDepLinkageElementId_20(bool bSet);
  public delegate void SwigDelegateOdDgDepLinkageElementId_21(int value);
  public delegate int SwigDelegateOdDgDepLinkageElementId_22();
  public delegate uint SwigDelegateOdDgDepLinkageElementId_23();
  public delegate ulong SwigDelegateOdDgDepLinkageElementId_24(uint index);
  public delegate void SwigDelegateOdDgDepLinkageElementId_25(uint index, ulong uHandle);
  public delegate void SwigDelegateOdDgDepLinkageElementId_26(uint index);
  public delegate void SwigDelegateOdDgDepLinkageElementId_27(ulong id);

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(ushort) };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(ushort) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{  };
  private static Type[] swigMethodTypes15 = new Type[]{  };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDgDependencyLinkage_CopyOptions) };
  private static Type[] swigMethodTypes22 = new Type[]{  };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(uint), typeof(ulong) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(ulong) };
}

}
