/*
 * Wraps a native smart-center action body for .NET: each instance holds a handle to the native
 * object, forwards calls to it through DbConstraints_GlobalsPINVOKE, and lets subclasses override
 * selected virtual methods so that native code calls back into managed code. The public
 * constructor creates the native object and then runs SwigDirectorConnect. That method uses
 * reflection to find which of twelve virtual methods a derived class overrides, and it registers
 * one delegate for each of them with the native side. The callbacks turn raw pointers into managed
 * wrappers, call the overridable method, and report managed exceptions as native errors. Every
 * forwarding call checks the pending-exception flag afterward and rethrows it in managed code.
 */
namespace QUALENIX.Drawings.DbConstraints {
public class OdDbImpSmartCenterActionBody : OdDbImpSmartCenterActionBodyBase {
  private object locker = new object();
  /// <summary>
  /// Pointer to the native object for this wrapper. Because it is a HandleRef, this wrapper stays
  /// reachable for the length of each P/Invoke call. Dispose resets it to a zero pointer, so a
  /// second Dispose skips the native delete.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Each delegate slot stays null unless a derived class overrides the matching method. Holding
  /// the delegate in a field keeps it alive while native code may still call it through the
  /// registered function pointer.
  /// </summary>
  private SwigDelegateOdDbImpSmartCenterActionBody_0 swigDelegate0;
  private SwigDelegateOdDbImpSmartCenterActionBody_1 swigDelegate1;
  private SwigDelegateOdDbImpSmartCenterActionBody_2 swigDelegate2;
  private SwigDelegateOdDbImpSmartCenterActionBody_3 swigDelegate3;
  private SwigDelegateOdDbImpSmartCenterActionBody_4 swigDelegate4;
  private SwigDelegateOdDbImpSmartCenterActionBody_5 swigDelegate5;
  private SwigDelegateOdDbImpSmartCenterActionBody_6 swigDelegate6;
  private SwigDelegateOdDbImpSmartCenterActionBody_7 swigDelegate7;
  private SwigDelegateOdDbImpSmartCenterActionBody_8 swigDelegate8;
  private SwigDelegateOdDbImpSmartCenterActionBody_9 swigDelegate9;
  private SwigDelegateOdDbImpSmartCenterActionBody_10 swigDelegate10;
  private SwigDelegateOdDbImpSmartCenterActionBody_11 swigDelegate11;

  /// <summary>
  /// The base constructor receives the pointer converted by the upcast entry point, while this
  /// class stores the unconverted pointer for its own calls. cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpSmartCenterActionBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a handle with a zero pointer, so native entry points receive a null
  /// pointer instead of a managed NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbImpSmartCenterActionBody obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so that concurrent Dispose calls cannot both see a live handle. The
  /// native object is deleted only when this wrapper owns it; the base is disposed in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so no later Dispose on this instance
          // can issue a second delete for the same pointer.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpSmartCenterActionBody(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passing true means this wrapper owns the native object it has just created.
  /// </summary>
  public OdDbImpSmartCenterActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterActionBody(), true) {
    // A native failure during construction surfaces here, before any delegates are registered
    // against the new pointer.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must run after the base constructors have set swigCPtr, because the connect call passes
    // that handle to the native side.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Wraps the native pointer returned for this body's common parameters in a managed
  /// OdDbSmartCenterCommonParameters object.
  /// </summary>
  public OdDbSmartCenterCommonParameters parameters() {
    OdDbSmartCenterCommonParameters ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbSmartCenterCommonParameters>(DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_parameters__SWIG_0(swigCPtr), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dispatch depends on whether a subclass overrides this method. If it does, the Explicit entry
  /// runs the native class's own implementation. For example, a subclass whose override calls
  /// base.dwgInFields(filer) reaches native code directly and does not re-enter its own override
  /// through the native virtual call. Without an override, the ordinary virtual entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // The native entry returns an int, which is cast to OdResult for the caller.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)((SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_dwgInFieldsSwigExplicitOdDbImpSmartCenterActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same Explicit-or-virtual choice as dwgInFields, keyed on swigMethodTypes2. No value
  /// is returned, so failures arrive only through the pending-exception check.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_dwgOutFieldsSwigExplicitOdDbImpSmartCenterActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like dwgInFields, but for a DXF filer, with the override test keyed on swigMethodTypes3.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)((SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3)) ? DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_dxfInFieldsSwigExplicitOdDbImpSmartCenterActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like dwgOutFields, but for a DXF filer, with the override test keyed on
  /// swigMethodTypes4.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_dxfOutFieldsSwigExplicitOdDbImpSmartCenterActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method is virtual, so subclasses can replace it. The same override test, keyed on
  /// swigMethodTypes10, picks the Explicit entry when a subclass override exists, so base calls
  /// from that override do not recurse.
  /// </summary>
  public virtual void evaluateOverride(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg0) {
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10)) DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_evaluateOverrideSwigExplicitOdDbImpSmartCenterActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg0));
    else DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_evaluateOverride(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg0));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: only the dependency's pointer is sent, and a null dependency is sent as a zero
  /// pointer. The viewport pointer that comes back is wrapped as a managed OdDbViewport.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbViewport getViewPortFromCompoundObject(OdDbAssocGeomDependency pGeomDep) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbViewport ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbViewport>(DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_getViewPortFromCompoundObject(OdDbAssocGeomDependency.getCPtr(pGeomDep)), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the line type name together with the action's pointer. The native int result is returned
  /// as an OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setSubentLineType(string arg0, OdDbAssocAction pAction) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_setSubentLineType(swigCPtr, arg0, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it uses no wrapped instance pointer and sends only the weight value and the action's
  /// pointer to native code.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult setSubentLineWeight(double arg0, OdDbAssocAction pAction) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_setSubentLineWeight(arg0, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the scale value and the action's pointer along with this body's handle. The int result
  /// is cast to OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setSubentLinetypeScale(double arg0, OdDbAssocAction pAction) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_setSubentLinetypeScale(swigCPtr, arg0, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled back from the native call and returned after the pending-exception
  /// check.
  /// </summary>
  public string subentLineType(OdDbAssocAction pAction) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_subentLineType(swigCPtr, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int value unchanged, without converting it to an enum.
  /// </summary>
  public int subentLineWeight(OdDbAssocAction pAction) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_subentLineWeight(swigCPtr, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native double for the given action after the pending-exception check.
  /// </summary>
  public double subentLinetypeScale(OdDbAssocAction pAction) {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_subentLinetypeScale(swigCPtr, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the protected override point for per-subentity settings. Dispatch follows the same
  /// Explicit-or-virtual rule, keyed on swigMethodTypes11. idx and the four handles are passed
  /// through unchanged.
  /// </summary>
  protected virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult addSubentitySpecialSettings(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity ent, QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId subentId, uint idx, OdDbSmartCenterActionBody pActionBody) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)((SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes11)) ? DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_addSubentitySpecialSettingsSwigExplicitOdDbImpSmartCenterActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(ent), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), idx, OdDbSmartCenterActionBody.getCPtr(pActionBody)) : DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_addSubentitySpecialSettings(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(ent), QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId), idx, OdDbSmartCenterActionBody.getCPtr(pActionBody)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each overridden director method and passes all twelve slots, null
  /// included, to the native connect call in one step. For example, a subclass that overrides only
  /// evaluateOverride leaves every slot null except swigDelegate10.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpSmartCenterActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpSmartCenterActionBody_1(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpSmartCenterActionBody_2(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpSmartCenterActionBody_3(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpSmartCenterActionBody_4(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpSmartCenterActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    // The two compareWith overloads differ by parameter list. swigMethodTypes6 and
    // swigMethodTypes7 let the lookup tell them apart, so each overload gets its own slot.
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpSmartCenterActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpSmartCenterActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpSmartCenterActionBody_8(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpSmartCenterActionBody_9(SwigDirectorMethodgetArrayEntity);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpSmartCenterActionBody_10(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbImpSmartCenterActionBody_11(SwigDirectorMethodaddSubentitySpecialSettings);
    DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public members. The result is true only when the method is declared in a strict subclass.
  /// For a plain instance of this class, the declaring type is this class or one of its bases, and
  /// IsSubclassOf returns false for both, so no override is reported.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpSmartCenterActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native code. The four raw pointers are wrapped as managed objects, and the
  /// OdResult from the managed method is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(System.IntPtr thisBody, System.IntPtr dependency, System.IntPtr original, System.IntPtr clone) {
    int vcppReturn = (int)dependentObjectClonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(dependency, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(original, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(clone, false, false));
    return vcppReturn;
  }

  /// <summary>
  /// Callback: wraps the native filer and returns the OdResult of dwgInFields as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(System.IntPtr pFiler) {
    int vcppReturn = (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    return vcppReturn;
  }

  /// <summary>
  /// Void callback: managed exceptions are not allowed to pass back through native frames.
  /// OdError-family exceptions are handed to throw_native_OdError as objects. Any other exception
  /// is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(System.IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback: wraps the DXF filer and returns the OdResult of dxfInFields as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(System.IntPtr pFiler) {
    int vcppReturn = (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return vcppReturn;
  }

  /// <summary>
  /// Uses the same exception-to-native conversion as the DWG output callback.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(System.IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code sends the id mapping as a packed block. Unpacking it yields the original mapping
  /// pointer and a pointer to an update routine. The override receives the mapping by ref, so it
  /// may swap in a different mapping object.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(System.IntPtr body, System.IntPtr idMap, System.IntPtr additionalObjectsToClone) {
    System.IntPtr idMapOri;
    System.IntPtr ptrUpdate;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapOri, out ptrUpdate);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping inoutIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapOri, false, true);
    int vcppReturn;
    try {
        vcppReturn = (int)addMoreObjectsToDeepCloneOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(body, false, false), ref inoutIdMap, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
        System.Runtime.InteropServices.HandleRef inoutIdMapPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(inoutIdMap);
        if (idMapOri != inoutIdMapPtr.Handle) {
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(ptrUpdate, inoutIdMapPtr.Handle);
        }
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
    return vcppReturn;
  }

  /// <summary>
  /// A zero pointer becomes null. Any other pointer is wrapped with the ownership flag false, and
  /// filerVersion is cast to DwgVersion. The method returns the raw handle of the string array that
  /// compareWith produces.
  /// </summary>
  private System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(System.IntPtr bodyIDToCompare, int filerVersion) {
    System.IntPtr swigPasteIntoUserCode = QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((bodyIDToCompare == System.IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
    return swigPasteIntoUserCode;
  }

  /// <summary>
  /// Same as the two-argument overload, without a version argument.
  /// </summary>
  private System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(System.IntPtr bodyIDToCompare) {
    System.IntPtr swigPasteIntoUserCode = QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((bodyIDToCompare == System.IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false))).Handle;
    return swigPasteIntoUserCode;
  }

  /// <summary>
  /// Callback: the format and version ints are cast to their enums, and a zero audit-info pointer
  /// becomes null. Exceptions are converted the same way as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(System.IntPtr pObj, int format, int version, System.IntPtr pAuditInfo) {
    try {
      composeForLoad(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The body runs as an immediately invoked lambda that returns a pointer. Each catch reports the
  /// error to native code and then rethrows, because every path of a value-returning lambda must
  /// return or throw. The returned value is the raw handle of the object id that getArrayEntity
  /// produces.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetArrayEntity(System.IntPtr parentActionId) {
    return new System.Func<System.IntPtr>(() => {
      try {
        // The incoming id is wrapped with ownership flag true before it is passed to the managed
        // override.
        System.Runtime.InteropServices.HandleRef swigPasteIntoUserCode = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(getArrayEntity(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true)));
        return swigPasteIntoUserCode.Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    } ).Invoke();
  }

  /// <summary>
  /// Callback: the id is wrapped with ownership flag true before evaluateOverride runs. Exceptions
  /// are converted for native code just as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride(System.IntPtr arg0) {
    try {
      evaluateOverride(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(arg0, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback: the entity and action body are wrapped with first flag true, and the subentity id
  /// with ownership true. idx passes through unchanged, and the OdResult is returned as an int.
  /// </summary>
  private int SwigDirectorMethodaddSubentitySpecialSettings(System.IntPtr ent, System.IntPtr subentId, uint idx, System.IntPtr pActionBody) {
    int vcppReturn = (int)addSubentitySpecialSettings(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(ent, true, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, true), idx, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbSmartCenterActionBody>(pActionBody, true, false));
    return vcppReturn;
  }

  // Declare delegate and callback attributes for the virtual methods we want to override
  public delegate int SwigDelegateOdDbImpSmartCenterActionBody_0(System.IntPtr thisBody, System.IntPtr dependency, System.IntPtr original, System.IntPtr clone);
  /// <summary>
  /// Delegate n matches native callback slot n, the field swigDelegaten and the parameter list
  /// swigMethodTypesn. The int returns carry OdResult codes, and the void ones report failures only
  /// through the native error helpers.
  /// </summary>
  public delegate int SwigDelegateOdDbImpSmartCenterActionBody_1(System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpSmartCenterActionBody_2(System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpSmartCenterActionBody_3(System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpSmartCenterActionBody_4(System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpSmartCenterActionBody_5(System.IntPtr body, System.IntPtr idMap, System.IntPtr additionalObjectsToClone);
  public delegate System.IntPtr SwigDelegateOdDbImpSmartCenterActionBody_6(System.IntPtr bodyIDToCompare, int filerVersion);
  public delegate System.IntPtr SwigDelegateOdDbImpSmartCenterActionBody_7(System.IntPtr bodyIDToCompare);
  public delegate void SwigDelegateOdDbImpSmartCenterActionBody_8(System.IntPtr pObj, int format, int version, System.IntPtr pAuditInfo);
  public delegate System.IntPtr SwigDelegateOdDbImpSmartCenterActionBody_9(System.IntPtr parentActionId);
  public delegate void SwigDelegateOdDbImpSmartCenterActionBody_10(System.IntPtr arg0);
  public delegate int SwigDelegateOdDbImpSmartCenterActionBody_11(System.IntPtr ent, System.IntPtr subentId, uint idx, System.IntPtr pActionBody);

  /// <summary>
  /// Each array lists the exact managed parameter types of one overridable method, and
  /// SwigDerivedClassHasMethod needs them to find it. If an array does not match the signature, the
  /// override is not detected and its delegate is never registered.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// MakeByRefType matches the ref OdDbIdMapping parameter. A plain typeof would not match it, so
  /// an override of addMoreObjectsToDeepCloneOverride would go unnoticed.
  /// </summary>
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDbAssocActionBody), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  /// <summary>
  /// Entries 6 and 7 separate the two compareWith overloads: one takes a DwgVersion and the other
  /// does not.
  /// </summary>
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDbImpAssocActionBody), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDbImpAssocActionBody) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The uint entry matches idx exactly, since the lookup binds to an exact signature.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(uint), typeof(OdDbSmartCenterActionBody) };
}
}
