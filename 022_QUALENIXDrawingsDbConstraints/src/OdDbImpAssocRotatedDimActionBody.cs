/*
 * Wraps a native rotated-dimension association action body in a managed class and forwards each
 * virtual method to native code through the P/Invoke layer. After every native call, any exception
 * that native code recorded is rethrown in managed code. If a managed subclass overrides some of
 * these methods, the constructor registers callback delegates so that native code calls those
 * overrides. The public overrides then call the native "explicit" entry point instead of the
 * virtual one. Reflection against fixed parameter-type arrays decides which methods a subclass
 * overrides. Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    using QUALENIX.Drawings.TD_DbCoreIntegrated;
    
public class OdDbImpAssocRotatedDimActionBody : OdDbImpAssocAnnotationActionBody {
  /// <summary>
  /// Pointer to the native object as this exact type. The base class receives the upcast pointer
  /// instead, so each level of the hierarchy passes the pointer form its own native calls expect.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object, so pass true only when this wrapper alone owns it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocRotatedDimActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocRotatedDimActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocRotatedDimActionBody obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer rather than a
    // managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so that concurrent Dispose calls cannot both see a live
  /// handle. The handle is zeroed whether or not this wrapper owns the object, so no later call can
  /// reach freed or foreign memory through it. base.Dispose runs last so the base class can release
  /// its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose finds
          // nothing left to free and never deletes the object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocRotatedDimActionBody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The delegate types match the native callback signatures. Objects arrive as raw pointers, enums
  /// arrive as int, and int results carry OdResult values back to native code.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocRotatedDimActionBody_0(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone);
  public delegate int SwigDelegateOdDbImpAssocRotatedDimActionBody_1(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocRotatedDimActionBody_2(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocRotatedDimActionBody_3(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocRotatedDimActionBody_4(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocRotatedDimActionBody_5(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate IntPtr SwigDelegateOdDbImpAssocRotatedDimActionBody_6(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocRotatedDimActionBody_7(IntPtr bodyIDToCompare);
  public delegate void SwigDelegateOdDbImpAssocRotatedDimActionBody_8(IntPtr pObject, int format, int version, IntPtr pAuditInfo);
  public delegate void SwigDelegateOdDbImpAssocRotatedDimActionBody_9(IntPtr parentActionId);
  public delegate int SwigDelegateOdDbImpAssocRotatedDimActionBody_10(IntPtr pEdgeParam, IntPtr geometry, IntPtr parentActionId, IntPtr edgeRef);
  public delegate int SwigDelegateOdDbImpAssocRotatedDimActionBody_11(IntPtr geometry, IntPtr refLineSegment, int seg, IntPtr pAction);
  public delegate int SwigDelegateOdDbImpAssocRotatedDimActionBody_12(IntPtr geometry, IntPtr snapPointParamId, IntPtr ptPoint, IntPtr ptDimPoint, IntPtr parentActionId);

  /// <summary>
  /// These fields are set only for methods that a subclass overrides and stay null otherwise.
  /// Because they are stored in fields, the delegates stay reachable as long as the wrapper does,
  /// while native code holds their function pointers.
  /// </summary>
  private SwigDelegateOdDbImpAssocRotatedDimActionBody_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocRotatedDimActionBody_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocRotatedDimActionBody_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocRotatedDimActionBody_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocRotatedDimActionBody_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocRotatedDimActionBody_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocRotatedDimActionBody_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocRotatedDimActionBody_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocRotatedDimActionBody_8 swigDelegate8;
  private SwigDelegateOdDbImpAssocRotatedDimActionBody_9 swigDelegate9;
  private SwigDelegateOdDbImpAssocRotatedDimActionBody_10 swigDelegate10;
  private SwigDelegateOdDbImpAssocRotatedDimActionBody_11 swigDelegate11;
  private SwigDelegateOdDbImpAssocRotatedDimActionBody_12 swigDelegate12;

  /// <summary>
  /// Creates a new native object that this wrapper owns. A native failure is rethrown first, so
  /// callbacks are never connected for an object that failed to construct.
  /// </summary>
  public OdDbImpAssocRotatedDimActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocRotatedDimActionBody(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool isDerived = (typeof(OdDbImpAssocRotatedDimActionBody) != this.GetType());
    // Must run after the chained constructor has set swigCPtr, because the connect call passes
    // swigCPtr to native code.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDbImpAssocRotatedDimActionBody>(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    OdRxObject curTr = mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass overrides dwgInFields and calls base.dwgInFields, which lands here. The
  /// check returns true, so the explicit native base implementation runs. The virtual native entry
  /// would dispatch back through the registered callback into the same override and recurse. With
  /// no override, the ordinary virtual native call is used.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocRotatedDimActionBody_dwgInFieldsSwigExplicitOdDbImpAssocRotatedDimActionBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocRotatedDimActionBody_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    // A native error during the call is only recorded, and this line turns it into a managed
    // exception before the result is used.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status code is cast directly to the OdResult enum, so the numeric values must
    // match on both sides.
    return (OdResult)ret;
  }

  /// <summary>
  /// Follows the same explicit-or-virtual choice as dwgInFields. The two methods share a parameter
  /// type and differ only in the method name given to the reflection check.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocRotatedDimActionBody_dwgOutFieldsSwigExplicitOdDbImpAssocRotatedDimActionBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocRotatedDimActionBody_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads DXF fields using the same override check. The native return value becomes an OdResult.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocRotatedDimActionBody_dxfInFieldsSwigExplicitOdDbImpAssocRotatedDimActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocRotatedDimActionBody_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes DXF fields. The explicit path is taken only when a subclass declares dxfOutFields.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocRotatedDimActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocRotatedDimActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocRotatedDimActionBody_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// format and version are passed as their int values, so the native enums must share the managed
  /// numbering.
  /// </summary>
  public override void composeForLoad(OdDbObject pObject, OdDb_SaveType format, DwgVersion version, OdDbAuditInfo pAuditInfo) {
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocRotatedDimActionBody_composeForLoadSwigExplicitOdDbImpAssocRotatedDimActionBody(swigCPtr, OdDbObject.getCPtr(pObject), (int)format, (int)version, OdDbAuditInfo.getCPtr(pAuditInfo)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocRotatedDimActionBody_composeForLoad(swigCPtr, OdDbObject.getCPtr(pObject), (int)format, (int)version, OdDbAuditInfo.getCPtr(pAuditInfo));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Evaluates the action under the parent action id. The id travels as a wrapped native pointer.
  /// </summary>
  public override void evaluateOverride(OdDbObjectId parentActionId) {
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes9)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocRotatedDimActionBody_evaluateOverrideSwigExplicitOdDbImpAssocRotatedDimActionBody(swigCPtr, OdDbObjectId.getCPtr(parentActionId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocRotatedDimActionBody_evaluateOverride(swigCPtr, OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static method, so there is no instance callback to avoid and the native function is called
  /// directly. paramName is marshalled as a string.
  /// </summary>
  public static OdResult createInstance(OdDbFullSubentPathArray entPathArray, OdGePoint3dArray ptsSelected, OdDbObjectId actionBodyId, string paramName) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocRotatedDimActionBody_createInstance__SWIG_0(OdDbFullSubentPathArray.getCPtr(entPathArray), OdGePoint3dArray.getCPtr(ptsSelected), OdDbObjectId.getCPtr(actionBodyId), paramName);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Overload without paramName. It reaches a separate native entry point rather than passing a
  /// null name.
  /// </summary>
  public static OdResult createInstance(OdDbFullSubentPathArray entPathArray, OdGePoint3dArray ptsSelected, OdDbObjectId actionBodyId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocRotatedDimActionBody_createInstance__SWIG_1(OdDbFullSubentPathArray.getCPtr(entPathArray), OdGePoint3dArray.getCPtr(ptsSelected), OdDbObjectId.getCPtr(actionBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The returned native array is wrapped with ownership false, so disposing the OdStringArray
  /// leaves the native array to its native owner. Each overload has its own type array, so the
  /// override check tells the two compareWith overloads apart.
  /// </summary>
  public override OdStringArray compareWith(OdDbImpAssocActionBody bodyIDToCompare, DwgVersion filerVersion) {
    OdStringArray ret = new OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocRotatedDimActionBody_compareWithSwigExplicitOdDbImpAssocRotatedDimActionBody__SWIG_0(swigCPtr, OdDbImpAssocActionBody.getCPtr(bodyIDToCompare), (int)filerVersion) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocRotatedDimActionBody_compareWith__SWIG_0(swigCPtr, OdDbImpAssocActionBody.getCPtr(bodyIDToCompare), (int)filerVersion)), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument overload. It is checked against swigMethodTypes7, so overriding only the
  /// two-argument form does not switch this call to the explicit path.
  /// </summary>
  public override OdStringArray compareWith(OdDbImpAssocActionBody bodyIDToCompare) {
    OdStringArray ret = new OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes7) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocRotatedDimActionBody_compareWithSwigExplicitOdDbImpAssocRotatedDimActionBody__SWIG_1(swigCPtr, OdDbImpAssocActionBody.getCPtr(bodyIDToCompare)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocRotatedDimActionBody_compareWith__SWIG_1(swigCPtr, OdDbImpAssocActionBody.getCPtr(bodyIDToCompare))), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for each method that the running type overrides. It then hands all
  /// thirteen slots, null or not, to native code in a single call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocRotatedDimActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocRotatedDimActionBody_1(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocRotatedDimActionBody_2(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocRotatedDimActionBody_3(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocRotatedDimActionBody_4(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocRotatedDimActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    // Both compareWith overloads share a name, so each one is checked separately by its own
    // parameter-type array.
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocRotatedDimActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocRotatedDimActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocRotatedDimActionBody_8(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocRotatedDimActionBody_9(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("resetEdgeRefs", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocRotatedDimActionBody_10(SwigDirectorMethodresetEdgeRefs);
    if (SwigDerivedClassHasMethod("getGeometryAndSidePointForDimension", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbImpAssocRotatedDimActionBody_11(SwigDirectorMethodgetGeometryAndSidePointForDimension);
    if (SwigDerivedClassHasMethod("setDataToActionParam", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbImpAssocRotatedDimActionBody_12(SwigDirectorMethodsetDataToActionParam);
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocRotatedDimActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// GetMethod with an exact parameter list finds the most-derived public or non-public instance
  /// method that matches. Example: on a plain OdDbImpAssocRotatedDimActionBody, DeclaringType is
  /// this class, and IsSubclassOf is false for the class itself. A subclass that declares
  /// dwgInFields gives that subclass as DeclaringType, which returns true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocRotatedDimActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback entry used by native code. Raw pointers are wrapped as managed objects before the
  /// managed override is called, and its OdResult goes back as int.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone) {
    return (int)dependentObjectClonedOverride(Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false, false), Helpers.GetRXObject<OdDbAssocDependency>(dependency, false, false), Helpers.GetRXObject<OdDbObject>(original, false, false), Helpers.GetRXObject<OdDbObject>(clone, false, false));
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Managed exceptions cannot pass into the native caller, so every exception is converted to a
  /// native error here. Catch clauses are tried in order. The two input exception types are matched
  /// before the general OdError clause, and any other exception reaches native code only as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Has no catch block, unlike the void callbacks. The override's status code is the only result
  /// native code sees.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap arrives as a packed pair: the object pointer and a callback that native code uses to
  /// learn of a replacement. The override receives the mapping by ref, so it may swap in a
  /// different object.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr idMap_cPtr;
    IntPtr callbackPtr;
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_cPtr, out callbackPtr);
    OdDbIdMapping idMap_rxObj = Helpers.GetRXObject<OdDbIdMapping>(idMap_cPtr, false, true);
    try {
      return (int)addMoreObjectsToDeepCloneOverride(Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false, false), ref idMap_rxObj, new OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      // Example: if the override assigns a new mapping, updatedPtr differs from idMap_cPtr and
      // native code is told the new pointer. If it leaves the mapping alone, no update call is
      // made. The packed data is freed afterwards even when the override throws.
      IntPtr updatedPtr = OdDbIdMapping.getCPtr(idMap_rxObj).Handle;
      if(idMap_cPtr != updatedPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(callbackPtr, updatedPtr);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// A zero pointer becomes a null argument. The result goes back as its raw handle, and the enum
  /// travels as int.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return OdStringArray.getCPtr(compareWith(bodyIDToCompare == IntPtr.Zero ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false), (DwgVersion)filerVersion)).Handle;
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return OdStringArray.getCPtr(compareWith(bodyIDToCompare == IntPtr.Zero ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false))).Handle;
  }

  /// <summary>
  /// pAuditInfo may be zero, and the override then receives null. Errors are converted as in the
  /// other void callbacks.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(IntPtr pObject, int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad(Helpers.GetRXObject<OdDbObject>(pObject, false, false), (OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the incoming id pointer as an OdDbObjectId and routes any failure back to native code as
  /// a native error.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride(IntPtr parentActionId) {
    try {
      evaluateOverride(new OdDbObjectId(parentActionId, true));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same packed-pointer protocol as addMoreObjectsToDeepCloneOverride. Native code is
  /// told of a replaced edge reference only when the override changed it, and the packed data is
  /// always freed.
  /// </summary>
  private int SwigDirectorMethodresetEdgeRefs(IntPtr pEdgeParam, IntPtr geometry, IntPtr parentActionId, IntPtr edgeRef) {
    IntPtr edgeRef_cPtr;
    IntPtr callbackPtr;
    OdSwigDirectorHelper.director_UnpackData(edgeRef, out edgeRef_cPtr, out callbackPtr);
    OdDbEdgeRef edgeRef_rxObj = Helpers.GetRXObject<OdDbEdgeRef>(edgeRef_cPtr, false, true);
    try {
      return (int)resetEdgeRefs(Helpers.GetRXObject<OdDbAssocEdgeActionParam>(pEdgeParam, true, false), Helpers.GetObject<OdGeCurve3d>(geometry, false, false), new OdDbObjectId(parentActionId, true), ref edgeRef_rxObj);
    } finally {
      IntPtr updatedPtr = OdDbEdgeRef.getCPtr(edgeRef_rxObj).Handle;
      if(edgeRef_cPtr != updatedPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(callbackPtr, updatedPtr);
      }
      OdSwigDirectorHelper.director_freeData(edgeRef);
    }
  }

  /// <summary>
  /// The override must assign the curve through its out parameter. The wrapper created here is
  /// overwritten by that assignment.
  /// </summary>
  private int SwigDirectorMethodgetGeometryAndSidePointForDimension(IntPtr geometry, IntPtr refLineSegment, int seg, IntPtr pAction) {
    OdGeCurve3d geometry_local = new OdGeCurve3d(geometry, true);
    try {
      return (int)getGeometryAndSidePointForDimension(out geometry_local, new OdGePoint3d(refLineSegment, false), seg, Helpers.GetRXObject<OdDbAssocAction>(pAction, true, false));
    } finally {
      geometry = OdGeCurve3d.getCPtr(geometry_local).Handle;
    }
  }

  /// <summary>
  /// Each raw pointer is wrapped in its managed type before the override is called, and the result
  /// is returned as int.
  /// </summary>
  private int SwigDirectorMethodsetDataToActionParam(IntPtr geometry, IntPtr snapPointParamId, IntPtr ptPoint, IntPtr ptDimPoint, IntPtr parentActionId) {
    return (int)setDataToActionParam(Helpers.GetObject<OdGeCurve3d>(geometry, false, false), new OdDbObjectId(snapPointParamId, true), new OdGePoint3d(ptPoint, false), new OdGePoint3d(ptDimPoint, true), new OdDbObjectId(parentActionId, true));
  }

  /// <summary>
  /// Each array lists the exact parameter types of one overridable method, indexed like the
  /// delegates. MakeByRefType marks ref and out parameters, because GetMethod would otherwise fail
  /// to match those signatures.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject) };
  /// <summary>
  /// Arrays 1 and 2 are identical, as are 3 and 4. The method name passed with them is what tells
  /// reading from writing.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbAssocActionBody), typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbImpAssocActionBody), typeof(DwgVersion) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbImpAssocActionBody) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbObject), typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbAssocEdgeActionParam), typeof(OdGeCurve3d), typeof(OdDbObjectId), typeof(OdDbEdgeRef).MakeByRefType() };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdGeCurve3d).MakeByRefType(), typeof(OdGePoint3d), typeof(int), typeof(OdDbAssocAction) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdGeCurve3d), typeof(OdDbObjectId), typeof(OdGePoint3d), typeof(OdGePoint3d), typeof(OdDbObjectId) };
}

}
