namespace QUALENIX.Dgn.DgProperties {
using global::System;
using global::System.Runtime.InteropServices;

public class OdDgMaterialPatternLockScaleFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgMaterialPatternLockScaleFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgMaterialPatternLockScaleFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgMaterialPatternLockScaleFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgMaterialPatternLockScaleFlagProperty_3 swigDelegate3;

  private object locker = new object();


#region Look up table for C# method overrides

#if SWIG_CSHARP_NO_METHOD_LOOKUP

#else
  private new static System.Type[] swigMethodTypes0 = new System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private new static System.Type[] swigMethodTypes1 = new System.Type[] {};
  private new static System.Type[] swigMethodTypes2 = new System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private new static System.Type[] swigMethodTypes3 = new System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
#endif

#endregion

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialPatternLockScaleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMaterialPatternLockScaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgMaterialPatternLockScaleFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMaterialPatternLockScaleFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialPatternLockScaleFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialPatternLockScaleFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialPatternLockScaleFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgMaterialPatternLockScaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialPatternLockScaleFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var currentTransaction = memoryManager.GetCurrentTransaction();
  }
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialPatternLockScaleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialPatternLockScaleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialPatternLockScaleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialPatternLockScaleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMaterialPatternLockScaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialPatternLockScaleFlagProperty));
    return hasDerivedMethod;
  }

  public delegate IntPtr SwigDelegateOdDgMaterialPatternLockScaleFlagProperty_0(IntPtr protocolClass);

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  public delegate IntPtr SwigDelegateOdDgMaterialPatternLockScaleFlagProperty_1();

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  public delegate void SwigDelegateOdDgMaterialPatternLockScaleFlagProperty_2(IntPtr pSource);

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
      DgProperties_Globals.throw_native_OdError(_ex);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
      DgProperties_Globals.throw_native_OdError(_ex);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
      DgProperties_Globals.throw_native_OdError(_ex);
    } catch (Exception _ex) {
        DgProperties_Globals.throw_native_exception_string(_ex.ToString ());
    }
  }

  public delegate bool SwigDelegateOdDgMaterialPatternLockScaleFlagProperty_3(IntPtr pO);

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
