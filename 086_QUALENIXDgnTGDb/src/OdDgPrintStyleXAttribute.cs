using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
  public class OdDgPrintStyleXAttribute : OdDgProcessedXmlXAttribute {
    private HandleRef swigCPtr;
    private SwigDelegateOdDgPrintStyleXAttribute_0 swigDelegate0;
    private SwigDelegateOdDgPrintStyleXAttribute_1 swigDelegate1;
    private SwigDelegateOdDgPrintStyleXAttribute_2 swigDelegate2;
    private SwigDelegateOdDgPrintStyleXAttribute_3 swigDelegate3;
    private SwigDelegateOdDgPrintStyleXAttribute_4 swigDelegate4;
    private SwigDelegateOdDgPrintStyleXAttribute_5 swigDelegate5;
    private SwigDelegateOdDgPrintStyleXAttribute_6 swigDelegate6;
    private SwigDelegateOdDgPrintStyleXAttribute_7 swigDelegate7;
    private SwigDelegateOdDgPrintStyleXAttribute_8 swigDelegate8;
    private SwigDelegateOdDgPrintStyleXAttribute_9 swigDelegate9;
    private SwigDelegateOdDgPrintStyleXAttribute_10 swigDelegate10;
    public const int kType = 1461321729;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgPrintStyleXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPrintStyleXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgPrintStyleXAttribute obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing)
    {
        lock (this){    
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPrintStyleXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
        }
    }

    public new static OdDgPrintStyleXAttribute cast(OdRxObject pObj) {
      OdDgPrintStyleXAttribute ret = Helpers.GetRXObject<OdDgPrintStyleXAttribute>(TG_Db_GlobalsPINVOKE.OdDgPrintStyleXAttribute_cast(OdRxObject.getCPtr(pObj)), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPrintStyleXAttribute_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPrintStyleXAttribute_isASwigExplicitOdDgPrintStyleXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPrintStyleXAttribute_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPrintStyleXAttribute_queryXSwigExplicitOdDgPrintStyleXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPrintStyleXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static OdDgPrintStyleXAttribute createObject() {
      OdDgPrintStyleXAttribute ret = Helpers.GetRXObject<OdDgPrintStyleXAttribute>(TG_Db_GlobalsPINVOKE.OdDgPrintStyleXAttribute_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    protected new static string getRealClassName(System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgPrintStyleXAttribute_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OdDgPrintStyleXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgPrintStyleXAttribute(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgPrintStyleXAttribute_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgPrintStyleXAttribute_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgPrintStyleXAttribute_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgPrintStyleXAttribute_3(SwigDirectorMethodgetHandlerId);
      if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgPrintStyleXAttribute_4(SwigDirectorMethodgetXAttrId);
      if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgPrintStyleXAttribute_5(SwigDirectorMethodsetXAttrId);
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgPrintStyleXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgPrintStyleXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
      if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgPrintStyleXAttribute_8(SwigDirectorMethodwriteData);
      if (SwigDerivedClassHasMethod("getXmlString", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgPrintStyleXAttribute_9(SwigDirectorMethodgetXmlString);
      if (SwigDerivedClassHasMethod("setXmlString", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgPrintStyleXAttribute_10(SwigDirectorMethodsetXmlString);
      TG_Db_GlobalsPINVOKE.OdDgPrintStyleXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleXAttribute));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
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
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private uint SwigDirectorMethodgetHandlerId() {
      return getHandlerId();
    }

    private uint SwigDirectorMethodgetXAttrId() {
      return getXAttrId();
    }

    private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
      try {
        setXAttrId(xAttrId);
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
      try {
        readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
      try {
        readData(new OdBinaryData(data, true));
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodwriteData(IntPtr data) {
      try {
        writeData(new OdBinaryData(data, true));
      } catch (OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
private string SwigDirectorMethodgetXmlString() {
      return getXmlString();
    }

private bool SwigDirectorMethodsetXmlString([MarshalAs(UnmanagedType.LPWStr)]string xml) {
      return setXmlString(xml);
    }

    // Type identifiers. Used to check base class methods.
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{  };
    private static Type[] swigMethodTypes4 = new Type[]{  };
    private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
    private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdBinaryData), typeof(OdDgDatabase) };
    private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdBinaryData) };
    private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdBinaryData) };
    private static Type[] swigMethodTypes9 = new Type[]{  };
    private static Type[] swigMethodTypes10 = new Type[]{ typeof(string) };
    public
    delegate IntPtr SwigDelegateOdDgPrintStyleXAttribute_0(IntPtr protocolClass);
    public
    delegate IntPtr SwigDelegateOdDgPrintStyleXAttribute_1();
    public
    delegate
#if SWIG_DOTNET_1
    int
#else
    bool
#endif
    SwigDelegateOdDgPrintStyleXAttribute_10([MarshalAs(UnmanagedType.LPWStr)]string xml);
    public
    delegate void SwigDelegateOdDgPrintStyleXAttribute_2(IntPtr pSource);
    public
    delegate uint SwigDelegateOdDgPrintStyleXAttribute_3();
    public
    delegate uint SwigDelegateOdDgPrintStyleXAttribute_4();
    public
    delegate void SwigDelegateOdDgPrintStyleXAttribute_5(uint xAttrId);
    public
    delegate void SwigDelegateOdDgPrintStyleXAttribute_6(IntPtr data, IntPtr pDb);
    public
    delegate void SwigDelegateOdDgPrintStyleXAttribute_7(IntPtr data);
    public
    delegate void SwigDelegateOdDgPrintStyleXAttribute_8(IntPtr data);
    [return: MarshalAs(UnmanagedType.LPWStr)]
public
    delegate string SwigDelegateOdDgPrintStyleXAttribute_9();
  }
}
