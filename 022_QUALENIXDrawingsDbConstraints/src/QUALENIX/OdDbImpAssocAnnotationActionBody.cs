/*
 * Wraps a native annotation action body behind a managed class that holds the native pointer in a
 * HandleRef. Each public or protected method forwards to an entry point on
 * DbConstraints_GlobalsPINVOKE, casts any int result to OdResult, and rethrows any exception that
 * native code left pending. The parameterless constructor creates and owns the native object, then
 * calls SwigDirectorConnect. That call registers a callback delegate only for each hooked method
 * that a managed subclass overrides, so native code can reach those overrides. Overridable
 * wrappers use the same reflection test to pick the explicit base entry point, so a call from an
 * override into this base runs the native base logic instead of dispatching back to the override.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX
{

namespace Drawings
{

namespace DbConstraints
{

/// <summary>
/// Adds the annotation-specific calls and callback hooks on top of OdDbImpAssocActionBody. The
/// native pointer is passed upward as an upcast pointer, while this class keeps its own typed copy.
/// </summary>
public class OdDbImpAssocAnnotationActionBody : OdDbImpAssocActionBody {
  /// <summary>
  /// Typed native pointer that every wrapper in this class passes to native code. Dispose resets it
  /// to IntPtr.Zero, and after that no further native calls are valid.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Pass false for pointers whose
  /// lifetime native code manages, as the compareWith callbacks do.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocAnnotationActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties cPtr to this wrapper, so the wrapper stays reachable for the length of a
    // native call made with it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native code. A null wrapper becomes a zero pointer,
  /// which native code receives as a null argument.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocAnnotationActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so that two concurrent Dispose calls cannot both reach the
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated Dispose never frees the
        // same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocAnnotationActionBody(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so this wrapper stops referring
        // to memory that someone else frees.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class gets its own chance to release its state in every case, including a handle
      // that was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it by passing true.
  /// </summary>
  public OdDbImpAssocAnnotationActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocAnnotationActionBody(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  // Must run after the native object exists, because it hands swigCPtr to native code together
  // with the callback delegates.
  SwigDirectorConnect();
DelegateHolder.OnHoldSwigDirectorDelegates(this);var swigCurrentMemManagerTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

  /// <summary>
  /// Reads this object's fields from a DWG filer. The native int status is returned as an OdResult.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // When a subclass overrides dwgInFields, the explicit entry point is used so this base call
    // runs the native base implementation rather than the override again.
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_dwgInFieldsSwigExplicitOdDbImpAssocAnnotationActionBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DWG filer. The same override check picks between the explicit and the
  /// virtual entry point.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_dwgOutFieldsSwigExplicitOdDbImpAssocAnnotationActionBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, with the same entry-point choice and the same result
  /// conversion.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_dxfInFieldsSwigExplicitOdDbImpAssocAnnotationActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocAnnotationActionBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-evaluates the action for the given parent action. Subclasses may override it, and native
  /// code then calls the override through delegate 9.
  /// </summary>
  public virtual void evaluateOverride(OdDbObjectId parentActionId) {
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes9)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_evaluateOverrideSwigExplicitOdDbImpAssocAnnotationActionBody(swigCPtr, OdDbObjectId.getCPtr(parentActionId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_evaluateOverride(swigCPtr, OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has no override check and no callback hook, so it always calls the single native entry point.
  /// pointNum is passed on unchanged.
  /// </summary>
  public OdResult evaluateOverrideAssocDim(OdDbObjectId parentActionId, OdGePoint3d ptPoint, OdGePoint3d ptDimPoint, int pointNum) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_evaluateOverrideAssocDim(swigCPtr, OdDbObjectId.getCPtr(parentActionId), OdGePoint3d.getCPtr(ptPoint), OdGePoint3d.getCPtr(ptDimPoint), pointNum);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDbObjectId getViewPortIdFromDependency(OdDbObjectId parentActionId) {
    // Wraps the returned id with ownership true, so the new OdDbObjectId wrapper is responsible
    // for the native id it receives.
    OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_getViewPortIdFromDependency(swigCPtr, OdDbObjectId.getCPtr(parentActionId)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores an object id on the native body. Nothing is cached on the managed side.
  /// </summary>
  public void setAssocDependencyID(OdDbObjectId objID) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_setAssocDependencyID(swigCPtr, OdDbObjectId.getCPtr(objID));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setActionParamID1(OdDbObjectId objID) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_setActionParamID1(swigCPtr, OdDbObjectId.getCPtr(objID));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setActionParamID2(OdDbObjectId objID) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_setActionParamID2(swigCPtr, OdDbObjectId.getCPtr(objID));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new owning OdDbObjectId wrapper around the id returned by native code.
  /// </summary>
  public OdDbObjectId actionParamID1() {
    OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_actionParamID1(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId actionParamID2() {
    OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_actionParamID2(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// edgeRef is in-out: native code may keep, clear or replace the edge reference, and the finally
  /// block maps whichever it did back onto the caller's variable.
  /// </summary>
  protected virtual OdResult resetEdgeRefs(OdDbAssocEdgeActionParam pEdgeParam, OdGeCurve3d geometry, OdDbObjectId parentActionId, ref OdDbEdgeRef edgeRef) {
    // Keeps the outgoing pointer so that afterwards the code can tell whether native code changed
    // it. A null edgeRef is sent as a zero pointer.
    IntPtr tmpOut_edgeRef = edgeRef == null ? IntPtr.Zero : OdDbEdgeRef.getCPtr(edgeRef).Handle;IntPtr tmpOut_edgeRefOld = tmpOut_edgeRef;
    try
    {
        int ret = (SwigDerivedClassHasMethod("resetEdgeRefs", swigMethodTypes10)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_resetEdgeRefsSwigExplicitOdDbImpAssocAnnotationActionBody(swigCPtr, OdDbAssocEdgeActionParam.getCPtr(pEdgeParam), OdGeCurve3d.getCPtr(geometry), OdDbObjectId.getCPtr(parentActionId), ref tmpOut_edgeRef) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_resetEdgeRefs(swigCPtr, OdDbAssocEdgeActionParam.getCPtr(pEdgeParam), OdGeCurve3d.getCPtr(geometry), OdDbObjectId.getCPtr(parentActionId), ref tmpOut_edgeRef);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
    }
    finally
    {
        // If native code cleared the pointer, the caller's edgeRef becomes null. Because this is
        // in finally, the mapping also happens when a pending exception is rethrown.
        if (tmpOut_edgeRef == IntPtr.Zero) edgeRef = null;
        // A new pointer gets a fresh wrapper from GetRXObject. If the pointer is unchanged, the
        // caller keeps the same managed object it passed in.
        if (tmpOut_edgeRef != tmpOut_edgeRefOld) edgeRef = Helpers.GetRXObject<OdDbEdgeRef>(tmpOut_edgeRef, true, true);
    }
  }

  /// <summary>
  /// geometry is returned through an out pointer that starts at zero and is filled by native code.
  /// </summary>
  protected virtual OdResult getGeometryAndSidePointForDimension(out OdGeCurve3d geometry, OdGePoint3d refLineSegment, int seg, OdDbAssocAction pAction) {
    IntPtr ptrgeometry = IntPtr.Zero;
    try
    {
        int ret = (SwigDerivedClassHasMethod("getGeometryAndSidePointForDimension", swigMethodTypes11)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_getGeometryAndSidePointForDimensionSwigExplicitOdDbImpAssocAnnotationActionBody(swigCPtr, out ptrgeometry, OdGePoint3d.getCPtr(refLineSegment), seg, OdDbAssocAction.getCPtr(pAction)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_getGeometryAndSidePointForDimension(swigCPtr, out ptrgeometry, OdGePoint3d.getCPtr(refLineSegment), seg, OdDbAssocAction.getCPtr(pAction));
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdResult)ret;
    }
    finally
    {
        // A current memory-manager transaction, when one exists, takes charge of the returned
        // curve.
        var localSwigMan = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        // With a transaction, an owning wrapper is added to it, and the geometry handed to the
        // caller is built with ownership false. Without one, the caller's wrapper owns the curve.
        // Either way, exactly one wrapper owns it.
        if (localSwigMan != null) localSwigMan.AddObject(Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), ptrgeometry, true));
        geometry = Helpers.odCreateObjectInternal<OdGeCurve3d>(typeof(OdGeCurve3d), ptrgeometry, localSwigMan == null);
    }
  }

  /// <summary>
  /// Passes the curve, snap-point parameter id, both points and parent action id to native code in
  /// that order, and returns the native status.
  /// </summary>
  protected virtual OdResult setDataToActionParam(OdGeCurve3d geometry, OdDbObjectId snapPointParamId, OdGePoint3d ptPoint, OdGePoint3d ptDimPoint, OdDbObjectId parentActionId) {
    int ret = (SwigDerivedClassHasMethod("setDataToActionParam", swigMethodTypes12)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_setDataToActionParamSwigExplicitOdDbImpAssocAnnotationActionBody(swigCPtr, OdGeCurve3d.getCPtr(geometry), OdDbObjectId.getCPtr(snapPointParamId), OdGePoint3d.getCPtr(ptPoint), OdGePoint3d.getCPtr(ptDimPoint), OdDbObjectId.getCPtr(parentActionId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_setDataToActionParam(swigCPtr, OdGeCurve3d.getCPtr(geometry), OdDbObjectId.getCPtr(snapPointParamId), OdGePoint3d.getCPtr(ptPoint), OdGePoint3d.getCPtr(ptDimPoint), OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Looks up an entity id for the parent action and wraps it as an owning OdDbObjectId.
  /// </summary>
  public virtual OdDbObjectId GetArrayEntity(OdDbObjectId parentActionId) {
    OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_GetArrayEntity(swigCPtr, OdDbObjectId.getCPtr(parentActionId)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate N matches callback slot N of director_connect, field swigDelegateN and type
  /// array swigMethodTypesN. Every pointer parameter is a raw native pointer that the matching
  /// SwigDirectorMethod wraps.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocAnnotationActionBody_0(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone);
  public delegate int SwigDelegateOdDbImpAssocAnnotationActionBody_1(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocAnnotationActionBody_2(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocAnnotationActionBody_3(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocAnnotationActionBody_4(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocAnnotationActionBody_5(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate IntPtr SwigDelegateOdDbImpAssocAnnotationActionBody_6(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocAnnotationActionBody_7(IntPtr bodyIDToCompare);
  public delegate void SwigDelegateOdDbImpAssocAnnotationActionBody_8(IntPtr pObj, int format, int version, IntPtr pAuditInfo);
  public delegate void SwigDelegateOdDbImpAssocAnnotationActionBody_9(IntPtr parentActionId);
  public delegate int SwigDelegateOdDbImpAssocAnnotationActionBody_10(IntPtr pEdgeParam, IntPtr geometry, IntPtr parentActionId, IntPtr edgeRef);
  public delegate int SwigDelegateOdDbImpAssocAnnotationActionBody_11(IntPtr geometry, IntPtr refLineSegment, int seg, IntPtr pAction);
  public delegate int SwigDelegateOdDbImpAssocAnnotationActionBody_12(IntPtr geometry, IntPtr snapPointParamId, IntPtr ptPoint, IntPtr ptDimPoint, IntPtr parentActionId);

  /// <summary>
  /// These fields keep the delegates reachable for as long as the object lives. A delegate
  /// collected by the garbage collector would leave native code holding a dangling function
  /// pointer. Slots for methods that are not overridden stay null.
  /// </summary>
  SwigDelegateOdDbImpAssocAnnotationActionBody_0 swigDelegate0;
  SwigDelegateOdDbImpAssocAnnotationActionBody_1 swigDelegate1;
  SwigDelegateOdDbImpAssocAnnotationActionBody_2 swigDelegate2;
  SwigDelegateOdDbImpAssocAnnotationActionBody_3 swigDelegate3;
  SwigDelegateOdDbImpAssocAnnotationActionBody_4 swigDelegate4;
  SwigDelegateOdDbImpAssocAnnotationActionBody_5 swigDelegate5;
  SwigDelegateOdDbImpAssocAnnotationActionBody_6 swigDelegate6;
  SwigDelegateOdDbImpAssocAnnotationActionBody_7 swigDelegate7;
  SwigDelegateOdDbImpAssocAnnotationActionBody_8 swigDelegate8;
  SwigDelegateOdDbImpAssocAnnotationActionBody_9 swigDelegate9;
  SwigDelegateOdDbImpAssocAnnotationActionBody_10 swigDelegate10;
  SwigDelegateOdDbImpAssocAnnotationActionBody_11 swigDelegate11;
  SwigDelegateOdDbImpAssocAnnotationActionBody_12 swigDelegate12;

  private object locker = new object();

  /// <summary>
  /// Builds a delegate only for each hooked method that the runtime type overrides, then passes all
  /// thirteen slots to native code in index order, null ones included. Native code can use a null
  /// slot to tell it not to call back for that method.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocAnnotationActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocAnnotationActionBody_1(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocAnnotationActionBody_2(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocAnnotationActionBody_3(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocAnnotationActionBody_4(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocAnnotationActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    // The two compareWith overloads share a name and are told apart only by their type arrays, 6
    // with a DwgVersion and 7 without.
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocAnnotationActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocAnnotationActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocAnnotationActionBody_8(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocAnnotationActionBody_9(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("resetEdgeRefs", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocAnnotationActionBody_10(SwigDirectorMethodresetEdgeRefs);
    if (SwigDerivedClassHasMethod("getGeometryAndSidePointForDimension", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbImpAssocAnnotationActionBody_11(SwigDirectorMethodgetGeometryAndSidePointForDimension);
    if (SwigDerivedClassHasMethod("setDataToActionParam", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbImpAssocAnnotationActionBody_12(SwigDirectorMethodsetDataToActionParam);
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocAnnotationActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up the method by exact parameter types, public or non-public, on the runtime type. It
  /// returns true only when the declaring type is a strict subclass of this class. For example, on
  /// a plain OdDbImpAssocAnnotationActionBody the declaring type is this class or a base, so the
  /// result is false. On a subclass that overrides dwgInFields the declaring type is the subclass,
  /// so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocAnnotationActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback from native code. It turns each pointer into its managed wrapper, calls the override,
  /// and returns the result as an int status.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone) {
    return (int)dependentObjectClonedOverride(Helpers.GetRXObject<OdDbAssocActionBody>(thisBody), Helpers.GetRXObject<OdDbAssocDependency>(dependency), Helpers.GetRXObject<OdDbObject>(original), Helpers.GetRXObject<OdDbObject>(clone));
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
  }

  /// <summary>
  /// The void callbacks catch every exception and pass it back to native code. OdEdEmptyInput,
  /// OdEdOtherInput and OdError are passed as errors, and anything else is passed as the text of
  /// its ToString().
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler)
  {
      try
      {
          dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
      }
      catch (OdEdEmptyInput arg)
      {
          DbConstraints.DbConstraints_Globals.throw_native_OdError(arg);
      }
      catch (OdEdOtherInput arg2)
      {
          DbConstraints.DbConstraints_Globals.throw_native_OdError(arg2);
      }
      catch (OdError arg3)
      {
          DbConstraints.DbConstraints_Globals.throw_native_OdError(arg3);
      }
      catch (Exception arg4)
      {
          DbConstraints.DbConstraints_Globals.throw_native_exception_string(arg4.ToString());
      }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler)
  {
      try
      {
          dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
      }
      catch (OdEdEmptyInput arg)
      {
          DbConstraints.DbConstraints_Globals.throw_native_OdError(arg);
      }
      catch (OdEdOtherInput arg2)
      {
          DbConstraints.DbConstraints_Globals.throw_native_OdError(arg2);
      }
      catch (OdError arg3)
      {
          DbConstraints.DbConstraints_Globals.throw_native_OdError(arg3);
      }
      catch (Exception arg4)
      {
          DbConstraints.DbConstraints_Globals.throw_native_exception_string(arg4.ToString());
      }
  }

  /// <summary>
  /// idMap arrives packed together with update data. It is unpacked into the mapping pointer and
  /// the data needed to report a replacement back to native code.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr idMapPtr, unpackData;
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMapPtr, out unpackData);
    OdDbIdMapping idMap_ = Helpers.GetRXObject<OdDbIdMapping>(idMapPtr, false, true);
    try {
    // additionalObjectsToClone is wrapped with ownership true. idMap_ is passed by ref, so the
    // override may swap it for another mapping.
    int ret = (int)addMoreObjectsToDeepCloneOverride(Helpers.GetRXObject<OdDbAssocActionBody>(thisBody), ref idMap_, new OdDbObjectIdArray(additionalObjectsToClone, true));
    return ret;
    } finally {
      IntPtr idMap_Ptr = OdDbIdMapping.getCPtr(idMap_).Handle;
        // Native code is told about the new mapping only if the override replaced it, judged by
        // comparing pointers.
        if (idMapPtr != idMap_Ptr)
            OdSwigDirectorHelper.director_callUpdateFunction(unpackData, idMap_Ptr);
      // The packed data is released in every case, including after an exception from the override.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// A zero pointer becomes null. Any other pointer gets a non-owning wrapper, so disposing it
  /// never deletes the native body that native code still holds. The resulting OdStringArray is
  /// returned as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false), (DwgVersion)filerVersion)).Handle;
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false))).Handle;
  }

  /// <summary>
  /// The format and version ints are cast to OdDb_SaveType and DwgVersion. A zero audit-info
  /// pointer becomes null, and any other gets a non-owning wrapper.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(IntPtr pObj, int format, int version, IntPtr pAuditInfo)
  {
      try
      {
          composeForLoad(Helpers.GetRXObject<OdDbObject>(pObj), (OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
      }
      catch (OdEdEmptyInput arg)
      {
          DbConstraints.DbConstraints_Globals.throw_native_OdError(arg);
      }
      catch (OdEdOtherInput arg2)
      {
          DbConstraints.DbConstraints_Globals.throw_native_OdError(arg2);
      }
      catch (OdError arg3)
      {
          DbConstraints.DbConstraints_Globals.throw_native_OdError(arg3);
      }
      catch (Exception arg4)
      {
          DbConstraints.DbConstraints_Globals.throw_native_exception_string(arg4.ToString());
      }
  }

  /// <summary>
  /// The parent action id is wrapped as owning before it is passed to the override. Exceptions are
  /// converted the same way as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride(IntPtr parentActionId) {
    try {
      evaluateOverride(new OdDbObjectId(parentActionId, true));
    } catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same unpack, compare and update steps as the deep-clone callback, applied to the edge
  /// reference the override may replace.
  /// </summary>
  private int SwigDirectorMethodresetEdgeRefs(IntPtr pEdgeParam, IntPtr geometry, IntPtr parentActionId, IntPtr edgeRef) {
    IntPtr edgeRefPtr, unpackData;
    OdSwigDirectorHelper.director_UnpackData(edgeRef, out edgeRefPtr, out unpackData);
    OdDbEdgeRef edgeRef_= Helpers.GetRXObject<OdDbEdgeRef>(edgeRefPtr, false, true);
    try {
    // The edge parameter and curve are looked up from their pointers, and the parent id is wrapped
    // as owning before the override runs.
    int ret = (int)resetEdgeRefs(Helpers.GetRXObject<OdDbAssocEdgeActionParam>(pEdgeParam, true, false), Helpers.GetObject<OdGeCurve3d>(geometry, false, false), new OdDbObjectId(parentActionId, true), ref edgeRef_);
    return ret;
    } finally {
      IntPtr edgeRef_Ptr = OdDbEdgeRef.getCPtr(edgeRef_).Handle;
        if (edgeRefPtr != edgeRef_Ptr)
            OdSwigDirectorHelper.director_callUpdateFunction(unpackData, edgeRef_Ptr);
      OdSwigDirectorHelper.director_freeData(edgeRef);
    }
  }

  private int SwigDirectorMethodgetGeometryAndSidePointForDimension(IntPtr geometry, IntPtr refLineSegment, int seg, IntPtr pAction) {
    OdGeCurve3d geometry_ = new OdGeCurve3d(geometry, true);
    try {
    // The reference point is wrapped without ownership, and the action is looked up from its
    // pointer. The override fills geometry_ through its out parameter.
    int ret = (int)getGeometryAndSidePointForDimension(out geometry_, new OdGePoint3d(refLineSegment, false), seg, Helpers.GetRXObject<OdDbAssocAction>(pAction, true, false));
    return ret;
    } finally {
      geometry = OdGeCurve3d.getCPtr(geometry_).Handle;
    }
  }

  private int SwigDirectorMethodsetDataToActionParam(IntPtr geometry, IntPtr snapPointParamId, IntPtr ptPoint, IntPtr ptDimPoint, IntPtr parentActionId) {
    // Converts each of the five pointers into a wrapper in signature order and returns the
    // override's OdResult as an int.
    return (int)setDataToActionParam(Helpers.GetObject<OdGeCurve3d>(geometry, false, false), new OdDbObjectId(snapPointParamId, true), new OdGePoint3d(ptPoint, false), new OdGePoint3d(ptDimPoint, true), new OdDbObjectId(parentActionId, true));
  }

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod. They must match each override exactly,
  /// or the lookup fails to find it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdDbDxfFiler) };
  /// <summary>
  /// MakeByRefType matches the ref OdDbIdMapping parameter. A plain type would not match a ref or
  /// out parameter.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdDbAssocActionBody), typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDbImpAssocActionBody), typeof(DwgVersion) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDbImpAssocActionBody) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdDbObject), typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbAssocEdgeActionParam), typeof(OdGeCurve3d), typeof(OdDbObjectId), typeof(OdDbEdgeRef).MakeByRefType() };
  /// <summary>
  /// The by-ref curve type matches the out geometry parameter of
  /// getGeometryAndSidePointForDimension.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdGeCurve3d).MakeByRefType(), typeof(OdGePoint3d), typeof(int), typeof(OdDbAssocAction) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(OdGeCurve3d), typeof(OdDbObjectId), typeof(OdGePoint3d), typeof(OdGePoint3d), typeof(OdDbObjectId) };
}

}

}

}
