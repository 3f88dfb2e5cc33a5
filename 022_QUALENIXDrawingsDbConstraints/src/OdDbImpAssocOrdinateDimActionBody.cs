/*
 * Exposes a native ordinate-dimension action body to .NET and lets .NET subclasses override its
 * virtual methods. Each instance holds a handle to a native object, and managed calls forward
 * through DbConstraints_GlobalsPINVOKE. After every native call, a pending native exception is
 * rethrown in managed code. The public default constructor connects the director: reflection finds
 * which of thirteen method signatures the runtime type overrides, and only those get callback
 * delegates for native code to invoke. Those callback methods wrap raw pointers in managed
 * objects, call the virtual method, and pass back results, replaced by-reference arguments or
 * errors.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDbImpAssocOrdinateDimActionBody : OdDbImpAssocAnnotationActionBody {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocOrdinateDimActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocOrdinateDimActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocOrdinateDimActionBody obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight to a native entry
    // point.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Set to a zero handle by Dispose; the zero check at the start of Dispose depends on this to
  /// skip work on a second call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks handed to native code by SwigDirectorConnect. Each field stays null when the runtime
  /// type does not override the matching method. Storing them in fields keeps the delegates
  /// referenced for as long as this wrapper lives, because native code holds only function pointers
  /// to them.
  /// </summary>
  private SwigDelegateOdDbImpAssocOrdinateDimActionBody_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocOrdinateDimActionBody_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocOrdinateDimActionBody_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocOrdinateDimActionBody_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocOrdinateDimActionBody_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocOrdinateDimActionBody_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocOrdinateDimActionBody_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocOrdinateDimActionBody_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocOrdinateDimActionBody_8 swigDelegate8;
  private SwigDelegateOdDbImpAssocOrdinateDimActionBody_9 swigDelegate9;
  private SwigDelegateOdDbImpAssocOrdinateDimActionBody_10 swigDelegate10;
  private SwigDelegateOdDbImpAssocOrdinateDimActionBody_11 swigDelegate11;
  private SwigDelegateOdDbImpAssocOrdinateDimActionBody_12 swigDelegate12;
  private object locker = new object();

  protected override void Dispose(bool disposing) {
    // Locks on the instance, so two threads disposing the same wrapper run one after the other
    // rather than interleaving the checks below.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated Dispose can never delete
          // the same native object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocOrdinateDimActionBody(swigCPtr);
        }
        // The handle is cleared even when this wrapper never owned the object, so later calls see
        // it as disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was deleted here, so the base wrapper always releases
      // its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Callback signatures native code uses to reach managed overrides. Objects travel as raw IntPtr
  /// values, and int results carry OdResult codes, as the director methods below cast them.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocOrdinateDimActionBody_0(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone);
  public delegate int SwigDelegateOdDbImpAssocOrdinateDimActionBody_1(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocOrdinateDimActionBody_2(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocOrdinateDimActionBody_3(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocOrdinateDimActionBody_4(IntPtr pFiler);
  /// <summary>
  /// For by-reference arguments such as idMap and edgeRef, the IntPtr is a packed block that
  /// OdSwigDirectorHelper unpacks into a source pointer and an update hook.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocOrdinateDimActionBody_5(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate IntPtr SwigDelegateOdDbImpAssocOrdinateDimActionBody_6(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocOrdinateDimActionBody_7(IntPtr bodyIDToCompare);
  public delegate void SwigDelegateOdDbImpAssocOrdinateDimActionBody_8(IntPtr pObj, int format, int version, IntPtr pAuditInfo);
  public delegate void SwigDelegateOdDbImpAssocOrdinateDimActionBody_9(IntPtr parentActionId);
  public delegate int SwigDelegateOdDbImpAssocOrdinateDimActionBody_10(IntPtr pEdgeParam, IntPtr geometry, IntPtr parentActionId, IntPtr edgeRef);
  public delegate int SwigDelegateOdDbImpAssocOrdinateDimActionBody_11(IntPtr geometry, IntPtr refLineSegment, int seg, IntPtr pAction);
  public delegate int SwigDelegateOdDbImpAssocOrdinateDimActionBody_12(IntPtr geometry, IntPtr snapPointParamId, IntPtr ptPoint, IntPtr ptDimPoint, IntPtr parentActionId);

  /// <summary>
  /// Creates and owns a new native object, then wires up the director. SwigDirectorConnect needs
  /// swigCPtr to already point at the native object, because it passes that handle to
  /// director_connect.
  /// </summary>
  public OdDbImpAssocOrdinateDimActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocOrdinateDimActionBody(), true) {
    // A failed native construction throws here, before any callbacks are registered.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool overriddenMethodStatus = GetType() != typeof(OdDbImpAssocOrdinateDimActionBody);
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDbImpAssocOrdinateDimActionBody>(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // When a subclass overrides dwgInFields, the SwigExplicit entry point is used. This lets a
    // base call from the override reach the native implementation directly instead of being routed
    // through the director back into the override. Without an override, the ordinary virtual entry
    // is used.
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocOrdinateDimActionBody_dwgInFieldsSwigExplicitOdDbImpAssocOrdinateDimActionBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocOrdinateDimActionBody_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    // Same dispatch rule as dwgInFields, keyed on whether the runtime type declares its own
    // dwgOutFields.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocOrdinateDimActionBody_dwgOutFieldsSwigExplicitOdDbImpAssocOrdinateDimActionBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocOrdinateDimActionBody_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // Same dispatch rule as dwgInFields, for the DXF filer; the int from native code is returned
    // as an OdResult.
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocOrdinateDimActionBody_dxfInFieldsSwigExplicitOdDbImpAssocOrdinateDimActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocOrdinateDimActionBody_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    // Same dispatch rule as dwgInFields, keyed on a derived dxfOutFields.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocOrdinateDimActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocOrdinateDimActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocOrdinateDimActionBody_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void evaluateOverride(OdDbObjectId parentActionId) {
    // Chooses the explicit native entry only when a subclass overrides evaluateOverride, following
    // the same rule as the filer methods.
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes9)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocOrdinateDimActionBody_evaluateOverrideSwigExplicitOdDbImpAssocOrdinateDimActionBody(swigCPtr, OdDbObjectId.getCPtr(parentActionId));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocOrdinateDimActionBody_evaluateOverride(swigCPtr, OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a delegate only for each signature the runtime type overrides and passes all thirteen
  /// slots to native code, null slots included. For example, a subclass that overrides only
  /// dwgOutFields ends up with swigDelegate2 set and every other slot null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocOrdinateDimActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocOrdinateDimActionBody_1(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocOrdinateDimActionBody_2(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocOrdinateDimActionBody_3(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocOrdinateDimActionBody_4(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocOrdinateDimActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    // compareWith has two overloads, told apart by swigMethodTypes6 and swigMethodTypes7, so each
    // gets its own slot.
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocOrdinateDimActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocOrdinateDimActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocOrdinateDimActionBody_8(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocOrdinateDimActionBody_9(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("resetEdgeRefs", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocOrdinateDimActionBody_10(SwigDirectorMethodresetEdgeRefs);
    if (SwigDerivedClassHasMethod("getGeometryAndSidePointForDimension", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbImpAssocOrdinateDimActionBody_11(SwigDirectorMethodgetGeometryAndSidePointForDimension);
    if (SwigDerivedClassHasMethod("setDataToActionParam", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbImpAssocOrdinateDimActionBody_12(SwigDirectorMethodsetDataToActionParam);
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocOrdinateDimActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up the method by exact parameter types across public and non-public instance members. It
  /// reports true only when the found method is declared in a type derived from this wrapper. On a
  /// plain instance of this class, DeclaringType is this class or a base class, and IsSubclassOf
  /// returns false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocOrdinateDimActionBody));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone) {
    // Native code calls this when the override is active; the override's OdResult goes back as its
    // int value.
    int result = (int)dependentObjectClonedOverride( Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false, false), Helpers.GetRXObject<OdDbAssocDependency>(dependency, false, false), Helpers.GetRXObject<OdDbObject>(original, false, false), Helpers.GetRXObject<OdDbObject>(clone, false, false));
    return result;
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // Wraps the native filer pointer and returns the override's OdResult as an int.
    int result = (int)dwgInFields( Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    return result;
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    // The exception handlers convert failures into native errors instead of letting a managed
    // exception cross into native code. Any exception not caught by the Od-specific clauses is
    // passed on as its ToString text.
    try {
      dwgOutFields( Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // Wraps the native DXF filer and hands the override's OdResult back as an int.
    int result = (int)dxfInFields( Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    return result;
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      // Uses the same exception conversion as the dwgOutFields callback.
      dxfOutFields( Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr idMap_src, idMap_upd;
    // idMap is packed data: idMap_src is the object native code passed in, and idMap_upd is the
    // hook used to report a replacement.
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_src, out idMap_upd);
    OdDbIdMapping idMap_update = Helpers.GetRXObject<OdDbIdMapping>(idMap_src, false, true);
    try {
      int result = (int)addMoreObjectsToDeepCloneOverride( Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false, false), ref idMap_update, new OdDbObjectIdArray(additionalObjectsToClone, true));
      return result;
    } finally {
      // The finally block runs on both return and throw. If the override assigned a different
      // mapping object, the pointers differ and the update hook receives the new pointer. If the
      // override left idMap_update alone, the pointers match and no update is sent. In both cases
      // the packed data is freed.
      IntPtr idMap_update_ptr = OdDbIdMapping.getCPtr( idMap_update ).Handle;
      if (idMap_src != idMap_update_ptr) {
        OdSwigDirectorHelper.director_callUpdateFunction(idMap_upd, idMap_update_ptr);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    // A zero pointer becomes a null argument. The int filer version is cast to DwgVersion, and the
    // handle of the returned OdStringArray goes back to native code.
    IntPtr swig_r = OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false), (DwgVersion)filerVersion)).Handle;
    return swig_r;
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    // Same as the two-argument overload, without a filer version.
    IntPtr swig_r = OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false))).Handle;
    return swig_r;
  }

  private void SwigDirectorMethodcomposeForLoad(IntPtr pObj, int format, int version, IntPtr pAuditInfo) {
    try {
      // Casts the int format and version to OdDb_SaveType and DwgVersion, and turns a zero
      // audit-info pointer into null.
      composeForLoad( Helpers.GetRXObject<OdDbObject>(pObj, false, false), (OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodevaluateOverride(IntPtr parentActionId) {
    try {
      // Wraps parentActionId in a new OdDbObjectId before calling the override; exceptions are
      // converted as in the other void callbacks.
      evaluateOverride(new OdDbObjectId(parentActionId, true));
    }
    catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodresetEdgeRefs(IntPtr pEdgeParam, IntPtr geometry, IntPtr parentActionId, IntPtr edgeRef) {
    IntPtr edgeRef_src, edgeRef_upd;
    // Unpacks edgeRef the same way addMoreObjectsToDeepCloneOverride unpacks idMap.
    OdSwigDirectorHelper.director_UnpackData(edgeRef, out edgeRef_src, out edgeRef_upd);
    OdDbEdgeRef edgeRef_update = Helpers.GetRXObject<OdDbEdgeRef>(edgeRef_src, false, true);
    try {
      int result = (int)resetEdgeRefs( Helpers.GetRXObject<OdDbAssocEdgeActionParam>(pEdgeParam, true, false), Helpers.GetObject<OdGeCurve3d>(geometry, false, false), new OdDbObjectId(parentActionId, true), ref edgeRef_update);
      return result;
    } finally {
      // As with idMap, a replaced edge reference is reported through the update hook only when its
      // pointer differs from edgeRef_src, and the packed data is always freed.
      IntPtr edgeRef_update_ptr = OdDbEdgeRef.getCPtr( edgeRef_update ).Handle;
      if (edgeRef_src != edgeRef_update_ptr) {
        OdSwigDirectorHelper.director_callUpdateFunction(edgeRef_upd, edgeRef_update_ptr);
      }
      OdSwigDirectorHelper.director_freeData(edgeRef);
    }
  }

  private int SwigDirectorMethodgetGeometryAndSidePointForDimension(IntPtr geometry, IntPtr refLineSegment, int seg, IntPtr pAction) {
    // geometry_local starts as a wrapper over the incoming pointer; the out argument then lets the
    // override assign a different curve to it.
    OdGeCurve3d geometry_local = new OdGeCurve3d(geometry, true);
    try {
      int result = (int)getGeometryAndSidePointForDimension(out geometry_local, new OdGePoint3d(refLineSegment, false), seg, Helpers.GetRXObject<OdDbAssocAction>(pAction, true, false));
      return result;
    } finally {
      geometry = OdGeCurve3d.getCPtr(geometry_local).Handle;
    }
  }

  private int SwigDirectorMethodsetDataToActionParam(IntPtr geometry, IntPtr snapPointParamId, IntPtr ptPoint, IntPtr ptDimPoint, IntPtr parentActionId) {
    // Wraps each pointer in a fresh geometry, id or point object and returns the override's
    // OdResult as an int.
    int result = (int)setDataToActionParam( Helpers.GetObject<OdGeCurve3d>(geometry, false, false), new OdDbObjectId(snapPointParamId, true), new OdGePoint3d(ptPoint, false), new OdGePoint3d(ptDimPoint, true), new OdDbObjectId(parentActionId, true));
    return result;
  }

  /// <summary>
  /// Each array lists the exact parameter types used to look up the method with the same index.
  /// Arrays 1 and 2 have identical contents but are paired with different method names.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbDxfFiler) };
  /// <summary>
  /// MakeByRefType is needed so the lookup matches a ref or out parameter; a plain OdDbIdMapping
  /// type would not find the override.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbAssocActionBody), typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbImpAssocActionBody), typeof(DwgVersion) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbImpAssocActionBody) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbObject), typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbAssocEdgeActionParam), typeof(OdGeCurve3d), typeof(OdDbObjectId), typeof(OdDbEdgeRef).MakeByRefType() };
  /// <summary>
  /// The curve is an out parameter, so its type is by-reference here as well.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdGeCurve3d).MakeByRefType(), typeof(OdGePoint3d), typeof(int), typeof(OdDbAssocAction) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdGeCurve3d), typeof(OdDbObjectId), typeof(OdGePoint3d), typeof(OdGePoint3d), typeof(OdDbObjectId) };
}

}
