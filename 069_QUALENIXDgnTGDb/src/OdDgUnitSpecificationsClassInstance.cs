using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgUnitSpecificationsClassInstance : OdDgECClassInstance {
  private HandleRef swigCPtr;
  SwigDelegateOdDgUnitSpecificationsClassInstance_0 swigDelegate0;
  SwigDelegateOdDgUnitSpecificationsClassInstance_1 swigDelegate1;
  SwigDelegateOdDgUnitSpecificationsClassInstance_2 swigDelegate2;
  SwigDelegateOdDgUnitSpecificationsClassInstance_3 swigDelegate3;
  SwigDelegateOdDgUnitSpecificationsClassInstance_4 swigDelegate4;
  SwigDelegateOdDgUnitSpecificationsClassInstance_5 swigDelegate5;
  SwigDelegateOdDgUnitSpecificationsClassInstance_6 swigDelegate6;
  SwigDelegateOdDgUnitSpecificationsClassInstance_7 swigDelegate7;
  SwigDelegateOdDgUnitSpecificationsClassInstance_8 swigDelegate8;
  SwigDelegateOdDgUnitSpecificationsClassInstance_9 swigDelegate9;
  SwigDelegateOdDgUnitSpecificationsClassInstance_10 swigDelegate10;
  SwigDelegateOdDgUnitSpecificationsClassInstance_11 swigDelegate11;
  SwigDelegateOdDgUnitSpecificationsClassInstance_12 swigDelegate12;
  SwigDelegateOdDgUnitSpecificationsClassInstance_13 swigDelegate13;
  SwigDelegateOdDgUnitSpecificationsClassInstance_14 swigDelegate14;
  SwigDelegateOdDgUnitSpecificationsClassInstance_15 swigDelegate15;
  SwigDelegateOdDgUnitSpecificationsClassInstance_16 swigDelegate16;
  SwigDelegateOdDgUnitSpecificationsClassInstance_17 swigDelegate17;
  SwigDelegateOdDgUnitSpecificationsClassInstance_18 swigDelegate18;
  SwigDelegateOdDgUnitSpecificationsClassInstance_19 swigDelegate19;
  SwigDelegateOdDgUnitSpecificationsClassInstance_20 swigDelegate20;
  SwigDelegateOdDgUnitSpecificationsClassInstance_21 swigDelegate21;
  SwigDelegateOdDgUnitSpecificationsClassInstance_22 swigDelegate22;
  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUnitSpecificationsClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgUnitSpecificationsClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

#if true
  protected
#endif
  override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgUnitSpecificationsClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgUnitSpecificationsClassInstance cast(OdRxObject pObj) {
    OdDgUnitSpecificationsClassInstance ret = Helpers.GetRXObject<OdDgUnitSpecificationsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_isASwigExplicitOdDgUnitSpecificationsClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_isA(swigCPtr)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_queryXSwigExplicitOdDgUnitSpecificationsClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public static OdDgUnitSpecificationsClassInstance createObject() {
    OdDgUnitSpecificationsClassInstance ret = Helpers.GetRXObject<OdDgUnitSpecificationsClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual uint getUnitSpecificationListItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_getUnitSpecificationListItemCount(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual OdDgUnitSpecificationClassInstance getUnitSpecificationListItem(uint uIndex) {
    OdDgUnitSpecificationClassInstance ret = Helpers.GetRXObject<OdDgUnitSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_getUnitSpecificationListItem(swigCPtr, uIndex), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual void setUnitSpecificationListItem(uint uIndex, OdDgUnitSpecificationClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_setUnitSpecificationListItem(swigCPtr, uIndex, OdDgUnitSpecificationClassInstance.getCPtr(value));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addUnitSpecificationListItem(OdDgUnitSpecificationClassInstance value) {
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_addUnitSpecificationListItem(swigCPtr, OdDgUnitSpecificationClassInstance.getCPtr(value));if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteUnitSpecificationListItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_deleteUnitSpecificationListItem(swigCPtr, uIndex);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_getDefaultClassReference(), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  protected
static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUnitSpecificationsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUnitSpecificationsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUnitSpecificationsClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUnitSpecificationsClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUnitSpecificationsClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUnitSpecificationsClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUnitSpecificationsClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUnitSpecificationsClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUnitSpecificationsClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUnitSpecificationsClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUnitSpecificationsClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUnitSpecificationsClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUnitSpecificationsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUnitSpecificationsClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUnitSpecificationsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUnitSpecificationsClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUnitSpecificationsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgUnitSpecificationsClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getUnitSpecificationListItemCount", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgUnitSpecificationsClassInstance_18(SwigDirectorMethodgetUnitSpecificationListItemCount);
    if (SwigDerivedClassHasMethod("getUnitSpecificationListItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgUnitSpecificationsClassInstance_19(SwigDirectorMethodgetUnitSpecificationListItem);
    if (SwigDerivedClassHasMethod("setUnitSpecificationListItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgUnitSpecificationsClassInstance_20(SwigDirectorMethodsetUnitSpecificationListItem);
    if (SwigDerivedClassHasMethod("addUnitSpecificationListItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgUnitSpecificationsClassInstance_21(SwigDirectorMethodaddUnitSpecificationListItem);
    if (SwigDerivedClassHasMethod("deleteUnitSpecificationListItem", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgUnitSpecificationsClassInstance_22(SwigDirectorMethoddeleteUnitSpecificationListItem);
    TG_Db_GlobalsPINVOKE.OdDgUnitSpecificationsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUnitSpecificationsClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    Func<IntPtr> swigDirectorWrapper = () => {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };

    return swigDirectorWrapper();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    Func<IntPtr> swigDirectorWrapper = () => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };

    return swigDirectorWrapper();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    Func<IntPtr> swigDirectorWrapper = () => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };

    return swigDirectorWrapper();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private uint SwigDirectorMethodgetUnitSpecificationListItemCount() {
    return getUnitSpecificationListItemCount();
  }

  private IntPtr SwigDirectorMethodgetUnitSpecificationListItem(uint uIndex) {
    return OdDgUnitSpecificationClassInstance.getCPtr(getUnitSpecificationListItem(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetUnitSpecificationListItem(uint uIndex, IntPtr value) {
    try {
      setUnitSpecificationListItem(uIndex, Helpers.GetRXObject<OdDgUnitSpecificationClassInstance>(value, true, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddUnitSpecificationListItem(IntPtr value) {
    try {
      addUnitSpecificationListItem(Helpers.GetRXObject<OdDgUnitSpecificationClassInstance>(value, true, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddeleteUnitSpecificationListItem(uint uIndex) {
    try {
      deleteUnitSpecificationListItem(uIndex);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint), typeof(OdDgUnitSpecificationClassInstance) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDgUnitSpecificationClassInstance) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
  public delegate IntPtr SwigDelegateOdDgUnitSpecificationsClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgUnitSpecificationsClassInstance_1();
  public delegate uint SwigDelegateOdDgUnitSpecificationsClassInstance_10();
  public delegate bool SwigDelegateOdDgUnitSpecificationsClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgUnitSpecificationsClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgUnitSpecificationsClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUnitSpecificationsClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUnitSpecificationsClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUnitSpecificationsClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUnitSpecificationsClassInstance_17(uint uIndex);
  public delegate uint SwigDelegateOdDgUnitSpecificationsClassInstance_18();
  public delegate IntPtr SwigDelegateOdDgUnitSpecificationsClassInstance_19(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgUnitSpecificationsClassInstance_2();
  public delegate void SwigDelegateOdDgUnitSpecificationsClassInstance_20(uint uIndex, IntPtr value);
  public delegate void SwigDelegateOdDgUnitSpecificationsClassInstance_21(IntPtr value);
  public delegate void SwigDelegateOdDgUnitSpecificationsClassInstance_22(uint uIndex);
  public delegate void SwigDelegateOdDgUnitSpecificationsClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitSpecificationsClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitSpecificationsClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUnitSpecificationsClassInstance_6();
  public delegate bool SwigDelegateOdDgUnitSpecificationsClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgUnitSpecificationsClassInstance_8();
  public delegate ulong SwigDelegateOdDgUnitSpecificationsClassInstance_9();
}

}
