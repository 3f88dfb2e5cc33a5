namespace QUALENIX.Drawings.DbConstraints {
using global::System;
using global::System.Runtime.InteropServices;

  public class OdDbImpAssocOffsetSurfaceActionBody : OdDbImpAssocSurfaceActionBody {
    private HandleRef swigCPtr;
		private SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_0 swigDelegate0;
		private SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_1 swigDelegate1;
		private SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_2 swigDelegate2;
		private SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_3 swigDelegate3;
		private SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_4 swigDelegate4;
		private SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_5 swigDelegate5;
		private SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_6 swigDelegate6;
		private SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_7 swigDelegate7;
		private SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_8 swigDelegate8;
		private SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_9 swigDelegate9;
		private SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_10 swigDelegate10;
  object locker = new object();

        #if !SWIG_DOTNET_1
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        #endif
        public OdDbImpAssocOffsetSurfaceActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocOffsetSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

        #if !SWIG_DOTNET_1
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        #endif
        public static HandleRef getCPtr(OdDbImpAssocOffsetSurfaceActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocOffsetSurfaceActionBody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OdDbImpAssocOffsetSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocOffsetSurfaceActionBody(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocOffsetSurfaceActionBody_dwgInFieldsSwigExplicitOdDbImpAssocOffsetSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocOffsetSurfaceActionBody_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocOffsetSurfaceActionBody_dwgOutFieldsSwigExplicitOdDbImpAssocOffsetSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocOffsetSurfaceActionBody_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocOffsetSurfaceActionBody_dxfInFieldsSwigExplicitOdDbImpAssocOffsetSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocOffsetSurfaceActionBody_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocOffsetSurfaceActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocOffsetSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocOffsetSurfaceActionBody_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void evaluateOverride(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parentActionId) {
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocOffsetSurfaceActionBody_evaluateOverrideSwigExplicitOdDbImpAssocOffsetSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocOffsetSurfaceActionBody_evaluateOverride(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDistance(double distance, OdDbAssocAction pAction, string expression, string evaluatorId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocOffsetSurfaceActionBody_setDistance(swigCPtr, distance, OdDbAssocAction.getCPtr(pAction), expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public double distance(OdDbAssocAction pAction, ref string expression, ref string evaluatorId) {
    IntPtr expression_ptr = Marshal.StringToCoTaskMemUni(expression), _expression = expression_ptr;
    IntPtr evaluatorId_ptr = Marshal.StringToCoTaskMemUni(evaluatorId), _evaluatorId = evaluatorId_ptr;
    try {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocOffsetSurfaceActionBody_distance(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref expression_ptr, ref evaluatorId_ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
    if(_expression != expression_ptr) expression = Marshal.PtrToStringUni(expression_ptr);
    if(_evaluatorId != evaluatorId_ptr) evaluatorId = Marshal.PtrToStringUni(evaluatorId_ptr);
    }
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_1(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_2(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_3(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_4(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_8(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_9(SwigDirectorMethodgetArrayEntity);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_10(SwigDirectorMethodevaluateOverride);
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocOffsetSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocOffsetSurfaceActionBody));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone) {
    return (int)dependentObjectClonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(dependency, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(original, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(clone, false));
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      DbConstraints_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      DbConstraints_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr idMap_rxobj, idMap_update_func;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_rxobj, out idMap_update_func);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_object = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_rxobj, false, true);
    try {
      return (int)addMoreObjectsToDeepCloneOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false), ref idMap_object, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      IntPtr idMap_rxobj_cptr_after_call = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_object).Handle;
      if (idMap_rxobj != idMap_rxobj_cptr_after_call) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_update_func, idMap_rxobj_cptr_after_call);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr paramIDToCompare, int filerVersion) {
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = compareWith((paramIDToCompare == IntPtr.Zero ? null : new OdDbImpAssocActionBody(paramIDToCompare, false)), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion);
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(ret).Handle;
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = compareWith((paramIDToCompare == IntPtr.Zero ? null : new OdDbImpAssocActionBody(paramIDToCompare, false)));
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(ret).Handle;
  }

  private void SwigDirectorMethodcomposeForLoad(IntPtr pObj, int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      DbConstraints_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetArrayEntity(IntPtr parentActionId) {
    return (new Func<IntPtr>(() => {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId res = getArrayEntity(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId,true));
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(res).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        DbConstraints_Globals.throw_native_OdError(_e);
        throw _e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        DbConstraints_Globals.throw_native_OdError(_e);
        throw _e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        DbConstraints_Globals.throw_native_OdError(_e);
        throw _e;
      } catch (global::System.Exception _e) {
        DbConstraints_Globals.throw_native_exception_string(_e.ToString());
        throw _e;
      }
    }) ());
  }

  private void SwigDirectorMethodevaluateOverride(IntPtr parentActionId) {
    try {
      evaluateOverride(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId,true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      DbConstraints_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      DbConstraints_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdDbAssocActionBody), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDbImpAssocActionBody), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDbImpAssocActionBody) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  public delegate int SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_0(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone);
  public delegate int SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_1(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_2(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_3(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_4(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_5(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate IntPtr SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_6(IntPtr paramIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_7(IntPtr paramIDToCompare);
  public delegate void SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_8(IntPtr pObj, int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_9(IntPtr parentActionId);
  public delegate void SwigDelegateOdDbImpAssocOffsetSurfaceActionBody_10(IntPtr parentActionId);

}
}
