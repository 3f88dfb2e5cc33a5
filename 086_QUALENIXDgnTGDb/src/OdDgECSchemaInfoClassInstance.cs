using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgECSchemaInfoClassInstance : OdDgECClassInstance {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgECSchemaInfoClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgECSchemaInfoClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgECSchemaInfoClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgECSchemaInfoClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgECSchemaInfoClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgECSchemaInfoClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgECSchemaInfoClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgECSchemaInfoClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgECSchemaInfoClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgECSchemaInfoClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgECSchemaInfoClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgECSchemaInfoClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgECSchemaInfoClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgECSchemaInfoClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgECSchemaInfoClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgECSchemaInfoClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgECSchemaInfoClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgECSchemaInfoClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgECSchemaInfoClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgECSchemaInfoClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgECSchemaInfoClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgECSchemaInfoClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgECSchemaInfoClassInstance_22 swigDelegate22;
  private object locker = new object();
  
  #if !SWIG_DOTNET_1
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  #endif
  public OdDgECSchemaInfoClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  #if !SWIG_DOTNET_1
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  #endif
  public static HandleRef getCPtr(OdDgECSchemaInfoClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECSchemaInfoClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdDgECSchemaInfoClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgECSchemaInfoClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECSchemaInfoClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_isASwigExplicitOdDgECSchemaInfoClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_queryXSwigExplicitOdDgECSchemaInfoClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgECSchemaInfoClassInstance createObject() {
    OdDgECSchemaInfoClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgECSchemaInfoClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getECSchemaInfoName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_getECSchemaInfoName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setECSchemaInfoName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_setECSchemaInfoName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getVersionMajor() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_getVersionMajor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVersionMajor(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_setVersionMajor(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getVersionMinor() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_getVersionMinor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVersionMinor(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_setVersionMinor(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECSchemaInfoClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECSchemaInfoClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECSchemaInfoClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECSchemaInfoClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECSchemaInfoClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECSchemaInfoClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECSchemaInfoClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECSchemaInfoClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECSchemaInfoClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECSchemaInfoClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECSchemaInfoClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECSchemaInfoClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECSchemaInfoClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECSchemaInfoClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECSchemaInfoClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECSchemaInfoClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECSchemaInfoClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getECSchemaInfoName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECSchemaInfoClassInstance_17(SwigDirectorMethodgetECSchemaInfoName);
    if (SwigDerivedClassHasMethod("setECSchemaInfoName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECSchemaInfoClassInstance_18(SwigDirectorMethodsetECSchemaInfoName);
    if (SwigDerivedClassHasMethod("getVersionMajor", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECSchemaInfoClassInstance_19(SwigDirectorMethodgetVersionMajor);
    if (SwigDerivedClassHasMethod("setVersionMajor", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECSchemaInfoClassInstance_20(SwigDirectorMethodsetVersionMajor);
    if (SwigDerivedClassHasMethod("getVersionMinor", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECSchemaInfoClassInstance_21(SwigDirectorMethodgetVersionMinor);
    if (SwigDerivedClassHasMethod("setVersionMinor", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgECSchemaInfoClassInstance_22(SwigDirectorMethodsetVersionMinor);
    TG_Db_GlobalsPINVOKE.OdDgECSchemaInfoClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECSchemaInfoClassInstance));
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
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((System.Func<IntPtr>)(() => {
        try {
          HandleRef swig_r_ret_c_OdDgECClassReference = OdDgECClassReference.getCPtr(getECClassReference());
          return swig_r_ret_c_OdDgECClassReference.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    ))();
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
    return ((System.Func<IntPtr>)(() => {
        try {
          HandleRef swig_r_ret_c_OdDgECPropertyInstance = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
          return swig_r_ret_c_OdDgECPropertyInstance.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    ))();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return ((System.Func<IntPtr>)(() => {
        try {
          HandleRef swig_r_ret_c_OdDgECPropertyInstance = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
          return swig_r_ret_c_OdDgECPropertyInstance.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    ))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetECSchemaInfoName() {
    return getECSchemaInfoName();
  }

  private void SwigDirectorMethodsetECSchemaInfoName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setECSchemaInfoName(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetVersionMajor() {
    return getVersionMajor();
  }

  private void SwigDirectorMethodsetVersionMajor(int iValue) {
    try {
      setVersionMajor(iValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetVersionMinor() {
    return getVersionMinor();
  }

  private void SwigDirectorMethodsetVersionMinor(int iValue) {
    try {
      setVersionMinor(iValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(int) };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(int) };
  public delegate IntPtr SwigDelegateOdDgECSchemaInfoClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgECSchemaInfoClassInstance_1();
  public delegate bool SwigDelegateOdDgECSchemaInfoClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgECSchemaInfoClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgECSchemaInfoClassInstance_12([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECSchemaInfoClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECSchemaInfoClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECSchemaInfoClassInstance_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECSchemaInfoClassInstance_16(uint uIndex);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECSchemaInfoClassInstance_17();
  public delegate void SwigDelegateOdDgECSchemaInfoClassInstance_18([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
  public delegate int SwigDelegateOdDgECSchemaInfoClassInstance_19();
  public delegate void SwigDelegateOdDgECSchemaInfoClassInstance_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgECSchemaInfoClassInstance_20(int iValue);
  public delegate int SwigDelegateOdDgECSchemaInfoClassInstance_21();
  public delegate void SwigDelegateOdDgECSchemaInfoClassInstance_22(int iValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECSchemaInfoClassInstance_3();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECSchemaInfoClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECSchemaInfoClassInstance_5();
  public delegate bool SwigDelegateOdDgECSchemaInfoClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgECSchemaInfoClassInstance_7();
  public delegate ulong SwigDelegateOdDgECSchemaInfoClassInstance_8();
  public delegate uint SwigDelegateOdDgECSchemaInfoClassInstance_9();
}

}
