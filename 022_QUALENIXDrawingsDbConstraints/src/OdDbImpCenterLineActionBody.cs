/*
 * Wraps a native center-line action body so .NET code can call it and can also override some of
 * its virtual methods. Instance methods pass swigCPtr and the argument handles to
 * DbConstraints_GlobalsPINVOKE, and then rethrow any exception the native side left pending. For
 * each overridable method, the wrapper first checks by reflection whether a subclass overrides it,
 * and picks the explicit native entry point or the virtual one from that. The public constructor
 * registers delegates with the native object, so native code calls back into the overriding .NET
 * methods. Static helpers create instances, build the center line, and return object pointers
 * through ref parameters.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {

/// <summary>
/// Derives from the smart-center action body wrapper. Its lifetime, its handle, and the native
/// callbacks it registers all hang off the single native object that swigCPtr points to.
/// </summary>
public class OdDbImpCenterLineActionBody : OdDbImpSmartCenterActionBody {
  /// <summary>
  /// Native pointer for this class's own view of the object. The constructor sets it, every
  /// instance call passes it, and Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, indexed 0 to 11 to match swigMethodTypesN and
  /// SwigDelegateOdDbImpCenterLineActionBody_N. Holding them in fields keeps them reachable for as
  /// long as native code may call through them. A field stays null when the subclass does not
  /// override the matching method.
  /// </summary>
  private SwigDelegateOdDbImpCenterLineActionBody_0 swigDelegate0;
  private SwigDelegateOdDbImpCenterLineActionBody_1 swigDelegate1;
  private SwigDelegateOdDbImpCenterLineActionBody_2 swigDelegate2;
  private SwigDelegateOdDbImpCenterLineActionBody_3 swigDelegate3;
  private SwigDelegateOdDbImpCenterLineActionBody_4 swigDelegate4;
  private SwigDelegateOdDbImpCenterLineActionBody_5 swigDelegate5;
  private SwigDelegateOdDbImpCenterLineActionBody_6 swigDelegate6;
  private SwigDelegateOdDbImpCenterLineActionBody_7 swigDelegate7;
  private SwigDelegateOdDbImpCenterLineActionBody_8 swigDelegate8;
  private SwigDelegateOdDbImpCenterLineActionBody_9 swigDelegate9;
  private SwigDelegateOdDbImpCenterLineActionBody_10 swigDelegate10;
  private SwigDelegateOdDbImpCenterLineActionBody_11 swigDelegate11;

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by the upcast
  /// call, so each level of the hierarchy holds the pointer for its own native type. cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpCenterLineActionBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call throwing in .NET.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpCenterLineActionBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The native object is deleted only when this wrapper owns
  /// it. The ownership flag is cleared before the delete, so a second Dispose call deletes nothing.
  /// The handle is then zeroed whether or not the wrapper owned the object, and the base Dispose
  /// always runs, even on repeated calls.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpCenterLineActionBody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private object locker = new object();

  /// <summary>
  /// Creates a new native object that this wrapper owns. A pending native exception is thrown
  /// before any callbacks are registered. SwigDirectorConnect runs only after the chained
  /// constructor has set swigCPtr, because it passes that pointer to native code. The instance is
  /// then handed to the kernel's delegate holder.
  /// </summary>
  public OdDbImpCenterLineActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpCenterLineActionBody(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

  /// <summary>
  /// If a subclass overrides dwgInFields, the explicit entry point runs the native class's own
  /// implementation. Otherwise the normal virtual call runs. For example, a subclass override that
  /// calls base.dwgInFields reaches this method with the check true, takes the explicit path, and
  /// does not loop back into itself through the registered callback. The native integer result is
  /// cast to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_dwgInFieldsSwigExplicitOdDbImpCenterLineActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same choice as dwgInFields, keyed on swigMethodTypes2. There is no result, so only the
  /// pending-exception check follows.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_dwgOutFieldsSwigExplicitOdDbImpCenterLineActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields. It checks the override against swigMethodTypes3 and converts
  /// the native integer result to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_dxfInFieldsSwigExplicitOdDbImpCenterLineActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields. The override check uses swigMethodTypes4.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_dxfOutFieldsSwigExplicitOdDbImpCenterLineActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the save format and version enums across as plain ints. The override check uses
  /// swigMethodTypes8, which lists the four parameter types in declaration order.
  /// </summary>
  public override void composeForLoad(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType format, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo) {
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8)) DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_composeForLoadSwigExplicitOdDbImpCenterLineActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), (int)format, (int)version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo)); else DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_composeForLoad(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), (int)format, (int)version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not overridable, so it always calls the native method directly. The owning action is passed
  /// with the integer array, and the native status code comes back as OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult edgeRefDirEndingArray(OdDbAssocAction pAction, QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt arg1) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_edgeRefDirEndingArray(swigCPtr, OdDbAssocAction.getCPtr(pAction), QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt.getCPtr(arg1));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns the native double unchanged, read for the given action. The value is only returned
  /// after the pending-exception check, so a native failure surfaces as an exception instead of a
  /// value.
  /// </summary>
  public double endExtension(OdDbAssocAction pAction) {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_endExtension(swigCPtr, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the end overshoot for the given action. It follows the same direct-call and
  /// exception-check path as endExtension.
  /// </summary>
  public double endOvershoot(OdDbAssocAction pAction) {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_endOvershoot(swigCPtr, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The segment is passed by its native handle, so the native side works on the same segment
  /// object the caller holds. The status code tells whether the call succeeded.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getCenterLineGeometry(QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d arg0, bool arg1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parentActionId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_getCenterLineGeometry(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d.getCPtr(arg0), arg1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Setter paired with edgeRefDirEndingArray. It takes the same action-and-array arguments and
  /// returns the native status code as OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEdgeRefDirEndingArray(OdDbAssocAction pAction, QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt arg1) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_setEdgeRefDirEndingArray(swigCPtr, OdDbAssocAction.getCPtr(pAction), QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt.getCPtr(arg1));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Note the argument order: the value comes first and the action second, unlike the getters,
  /// which take only the action. The native status code is returned as OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEndExtension(double arg0, OdDbAssocAction pAction) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_setEndExtension(swigCPtr, arg0, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Setter paired with endOvershoot, with value-then-action order and a native status code.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEndOvershoot(double arg0, OdDbAssocAction pAction) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_setEndOvershoot(swigCPtr, arg0, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Setter paired with startExtension. It behaves like setEndExtension for the start of the line.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setStartExtension(double arg0, OdDbAssocAction pAction) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_setStartExtension(swigCPtr, arg0, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Setter paired with startOvershoot. It behaves like setEndOvershoot.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setStartOvershoot(double arg0, OdDbAssocAction pAction) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_setStartOvershoot(swigCPtr, arg0, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Getter paired with setStartExtension. It returns the native double after the exception check.
  /// </summary>
  public double startExtension(OdDbAssocAction pAction) {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_startExtension(swigCPtr, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Getter paired with setStartOvershoot. It returns the native double after the exception check.
  /// </summary>
  public double startOvershoot(OdDbAssocAction pAction) {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_startOvershoot(swigCPtr, OdDbAssocAction.getCPtr(pAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overridable in the same way as the filer methods, with the check keyed on swigMethodTypes10.
  /// The parent action id is passed as a handle.
  /// </summary>
  public override void evaluateOverride(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parentActionId) {
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10)) DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_evaluateOverrideSwigExplicitOdDbImpCenterLineActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId)); else DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_evaluateOverride(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance. This overload also passes inputArr. The three-argument
  /// overload below calls a separate native entry point without it.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult createInstance(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray entPathArray, QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt inputArr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId centerLineId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionBodyId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_createInstance__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(entPathArray), QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt.getCPtr(inputArr), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(centerLineId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Overload without the integer input array. It maps to the second native createInstance entry
  /// point.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult createInstance(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray entPathArray, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId centerLineId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionBodyId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_createInstance__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(entPathArray), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(centerLineId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static pass-through that hands the handles of all nine arguments to native code in the same
  /// order and returns its status code. A null argument arrives on the native side as a null
  /// pointer, by way of each getCPtr.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult setParametersAndCreateCL(QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt inputArr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, OdDbAssocAction pAction, OdDbCenterLineActionBody pActionBody, OdDbAssocDependency pDependency, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord pDestinationBTR, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLinetypeTableRecord centerLTypetableRec, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference pCenterLineBlock, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId centerLineId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_setParametersAndCreateCL(QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt.getCPtr(inputArr), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), OdDbAssocAction.getCPtr(pAction), OdDbCenterLineActionBody.getCPtr(pActionBody), OdDbAssocDependency.getCPtr(pDependency), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(pDestinationBTR), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLinetypeTableRecord.getCPtr(centerLTypetableRec), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference.getCPtr(pCenterLineBlock), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(centerLineId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Native code may replace seven of the object arguments, so those are ref parameters.
  /// pGeomDependency, segLineArr, entPathArray and actionBodyId go across as plain handles, so the
  /// caller keeps the same wrapper objects for them.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult getPtrsForTree(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray entPathArray, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, ref OdDbAssocAction pAction, ref OdDbCenterLineActionBody pActionBody, ref OdDbAssocDependency pDependency, OdArray_OdSmartPtr_OdDbAssocGeomDependency_OdObjectsAllocator pGeomDependency, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord pDestinationBTR, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLinetypeTableRecord centerLTypetableRec, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference pCenterLineBlock, OdArray_OdGeLineSeg3d_OdObjectsAllocator segLineArr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionBodyId) {
    // Each ref argument is turned into a raw pointer, with null becoming zero. The native call can
    // then overwrite these locals.
    IntPtr cPtr_pDb = pDb != null ? QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb).Handle : IntPtr.Zero;
    // Each old_ copy records the pointer that was passed in. The finally block compares against it
    // to see whether native code changed the slot.
    IntPtr old_pDb = cPtr_pDb;
    IntPtr cPtr_pAction = pAction != null ? OdDbAssocAction.getCPtr(pAction).Handle : IntPtr.Zero;
    IntPtr old_pAction = cPtr_pAction;
    IntPtr cPtr_pActionBody = pActionBody != null ? OdDbCenterLineActionBody.getCPtr(pActionBody).Handle : IntPtr.Zero;
    IntPtr old_pActionBody = cPtr_pActionBody;
    IntPtr cPtr_pDependency = pDependency != null ? OdDbAssocDependency.getCPtr(pDependency).Handle : IntPtr.Zero;
    IntPtr old_pDependency = cPtr_pDependency;
    IntPtr cPtr_pDestinationBTR = pDestinationBTR != null ? QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(pDestinationBTR).Handle : IntPtr.Zero;
    IntPtr old_pDestinationBTR = cPtr_pDestinationBTR;
    IntPtr cPtr_centerLTypetableRec = centerLTypetableRec != null ? QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLinetypeTableRecord.getCPtr(centerLTypetableRec).Handle : IntPtr.Zero;
    IntPtr old_centerLTypetableRec = cPtr_centerLTypetableRec;
    IntPtr cPtr_pCenterLineBlock = pCenterLineBlock != null ? QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference.getCPtr(pCenterLineBlock).Handle : IntPtr.Zero;
    IntPtr old_pCenterLineBlock = cPtr_pCenterLineBlock;
    // The try/finally makes the ref parameters reflect native changes even when a pending native
    // exception is thrown after the call.
    try{
    // The pointer locals are passed by ref, so native code writes its results straight into them.
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_getPtrsForTree(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(entPathArray), ref cPtr_pDb, ref cPtr_pAction, ref cPtr_pActionBody, ref cPtr_pDependency, OdArray_OdSmartPtr_OdDbAssocGeomDependency_OdObjectsAllocator.getCPtr(pGeomDependency), ref cPtr_pDestinationBTR, ref cPtr_centerLTypetableRec, ref cPtr_pCenterLineBlock, OdArray_OdGeLineSeg3d_OdObjectsAllocator.getCPtr(segLineArr), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    finally {
      // Each ref argument gets one of three outcomes. A zero pointer sets it to null. A changed
      // pointer gets a new wrapper from GetRXObject. An unchanged pointer leaves the caller's
      // object as it was. For example, passing pDb as null and getting back a non-zero pointer
      // yields a new database wrapper, while a pDb the native side leaves untouched stays the same
      // .NET instance.
      if (cPtr_pDb == IntPtr.Zero) pDb = null; else if (cPtr_pDb != old_pDb) pDb = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(cPtr_pDb, true, true);
      if (cPtr_pAction == IntPtr.Zero) pAction = null; else if (cPtr_pAction != old_pAction) pAction = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(cPtr_pAction, true, true);
      if (cPtr_pActionBody == IntPtr.Zero) pActionBody = null; else if (cPtr_pActionBody != old_pActionBody) pActionBody = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbCenterLineActionBody>(cPtr_pActionBody, true, true);
      if (cPtr_pDependency == IntPtr.Zero) pDependency = null; else if (cPtr_pDependency != old_pDependency) pDependency = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(cPtr_pDependency, true, true);
      if (cPtr_pDestinationBTR == IntPtr.Zero) pDestinationBTR = null; else if (cPtr_pDestinationBTR != old_pDestinationBTR) pDestinationBTR = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(cPtr_pDestinationBTR, true, true);
      if (cPtr_centerLTypetableRec == IntPtr.Zero) centerLTypetableRec = null; else if (cPtr_centerLTypetableRec != old_centerLTypetableRec) centerLTypetableRec = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLinetypeTableRecord>(cPtr_centerLTypetableRec, true, true);
      if (cPtr_pCenterLineBlock == IntPtr.Zero) pCenterLineBlock = null; else if (cPtr_pCenterLineBlock != old_pCenterLineBlock) pCenterLineBlock = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference>(cPtr_pCenterLineBlock, true, true);
    }}

//Functions for interface with low level level code
//These functions should no be used directly

private void SwigDirectorConnect() {
  // A delegate is created only for methods the runtime type overrides. The remaining fields stay
  // null, so only overridden methods get a .NET callback.
  if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
    swigDelegate0 = new SwigDelegateOdDbImpCenterLineActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
  if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
    swigDelegate1 = new SwigDelegateOdDbImpCenterLineActionBody_1(SwigDirectorMethoddwgInFields);
  if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
    swigDelegate2 = new SwigDelegateOdDbImpCenterLineActionBody_2(SwigDirectorMethoddwgOutFields);
  if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
    swigDelegate3 = new SwigDelegateOdDbImpCenterLineActionBody_3(SwigDirectorMethoddxfInFields);
  if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
    swigDelegate4 = new SwigDelegateOdDbImpCenterLineActionBody_4(SwigDirectorMethoddxfOutFields);
  if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
    swigDelegate5 = new SwigDelegateOdDbImpCenterLineActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
  // compareWith has two overloads, told apart only by their parameter type arrays:
  // swigMethodTypes6 includes a DwgVersion and swigMethodTypes7 does not. Each overload gets its
  // own delegate.
  if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
    swigDelegate6 = new SwigDelegateOdDbImpCenterLineActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
  if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
    swigDelegate7 = new SwigDelegateOdDbImpCenterLineActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
  if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
    swigDelegate8 = new SwigDelegateOdDbImpCenterLineActionBody_8(SwigDirectorMethodcomposeForLoad);
  if (SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes9))
    swigDelegate9 = new SwigDelegateOdDbImpCenterLineActionBody_9(SwigDirectorMethodgetArrayEntity);
  if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10))
    swigDelegate10 = new SwigDelegateOdDbImpCenterLineActionBody_10(SwigDirectorMethodevaluateOverride);
  if (SwigDerivedClassHasMethod("addSubentitySpecialSettings", swigMethodTypes11))
    swigDelegate11 = new SwigDelegateOdDbImpCenterLineActionBody_11(SwigDirectorMethodaddSubentitySpecialSettings);
  // All twelve delegates are passed in index order. The position of each argument must match the
  // native slot it fills, so reordering the fields or this argument list would route callbacks to
  // the wrong methods.
  DbConstraints_GlobalsPINVOKE.OdDbImpCenterLineActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
}

/// <summary>
/// Looks up an instance method, public or non-public, whose parameter types match exactly. It
/// reports true only when the declaring type is a strict subclass of this class. For example, for a
/// class MyBody deriving from this one that overrides dwgOutFields, the declaring type is MyBody
/// and the result is true. For a plain OdDbImpCenterLineActionBody, the declaring type is this
/// class or a base class, and IsSubclassOf returns false.
/// </summary>
private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
  System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
  bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpCenterLineActionBody));
  return hasDerivedMethod;
}

/// <summary>
/// Native callback. It wraps each raw pointer with GetRXObject, calls the virtual method (which
/// resolves to the subclass override), and converts the result to int for the native return value.
/// </summary>
private int SwigDirectorMethoddependentObjectClonedOverride(global::System.IntPtr thisBody, global::System.IntPtr dependency, global::System.IntPtr original, global::System.IntPtr clone) {
  return (int)this.dependentObjectClonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(dependency, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(original, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(clone, false));
}

/// <summary>
/// Wraps the native DWG filer pointer and returns the status of the .NET dwgInFields as an int.
/// </summary>
private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
  return (int)this.dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
}

/// <summary>
/// A void callback has no status code to return, so failures are passed on by raising native
/// exceptions. OdEdEmptyInput, OdEdOtherInput and OdError go through throw_native_OdError. Any
/// other exception becomes a native exception carrying its ToString() text.
/// </summary>
private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
  try {
this.dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
  } catch (Exception ex) {
    DbConstraints_Globals.throw_native_exception_string(ex.ToString());
  }
}

/// <summary>
/// DXF counterpart of SwigDirectorMethoddwgInFields. It wraps the DXF filer and returns the status
/// as an int.
/// </summary>
private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
  return (int)this.dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
}

/// <summary>
/// DXF counterpart of SwigDirectorMethoddwgOutFields, with the same exception conversion.
/// </summary>
private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
  try {
this.dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
  } catch (Exception ex) {
    DbConstraints_Globals.throw_native_exception_string(ex.ToString());
  }
}

/// <summary>
/// The idMap argument arrives packed. Unpacking yields the current mapping pointer and a reference
/// used to write a replacement back. The .NET override receives the mapping by ref, so it may
/// substitute a different object.
/// </summary>
private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(global::System.IntPtr body, global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone) {
  global::System.IntPtr intPtr; global::System.IntPtr upack_ref;
  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out intPtr, out upack_ref);
  QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapCsObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(intPtr, false, true);
  try {
    // The additional-objects array is wrapped with the ownership flag set to true. The returned
    // status is converted to int for native code.
    return (int)this.addMoreObjectsToDeepCloneOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(body, false), ref idMapCsObj, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
  } finally {
    // Runs whether the override returns or throws. If the override swapped the mapping (for
    // example from pointer A to B), the new handle B is written back through the update reference.
    // If the handle is still A, nothing is written. The packed data is freed in both cases.
    global::System.IntPtr ptrToGCHandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr( idMapCsObj ).Handle;
    if(intPtr != ptrToGCHandle)
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(upack_ref, ptrToGCHandle);
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
  }
}

/// <summary>
/// A zero pointer becomes a null argument. Otherwise the body is wrapped with the ownership flag
/// false, and filerVersion is cast back to DwgVersion. The handle of the returned string array is
/// what native code receives.
/// </summary>
private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr bodyIDToCompare, int filerVersion) {
  return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(this.compareWith((bodyIDToCompare == global::System.IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
}

/// <summary>
/// Overload without the version argument. It handles a zero body pointer the same way and returns
/// the string array's handle.
/// </summary>
private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr bodyIDToCompare) {
  return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(this.compareWith((bodyIDToCompare == global::System.IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false))).Handle;
}

/// <summary>
/// Unpacks the int format and version into their enums. A zero audit-info pointer becomes null, and
/// any other value gets a wrapper with the ownership flag false. Exceptions are converted as in the
/// other void callbacks.
/// </summary>
private void SwigDirectorMethodcomposeForLoad(global::System.IntPtr pObject, int format, int version, global::System.IntPtr pAuditInfo) {
  try {
this.composeForLoad(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
  } catch (Exception ex) {
    DbConstraints_Globals.throw_native_exception_string(ex.ToString());
  }
}

/// <summary>
/// The try/catch sits inside an invoked lambda so the callback can produce a pointer value. Each
/// catch throws after raising the native exception, so every path either returns a handle or
/// throws, as a Func&lt;IntPtr&gt; body requires.
/// </summary>
private global::System.IntPtr SwigDirectorMethodgetArrayEntity(global::System.IntPtr parentActionId) {
  return (new System.Func<global::System.IntPtr>(() => {try {
    // The parent action id is wrapped with the ownership flag set to true. The handle of the
    // object id returned by getArrayEntity is what native code receives.
    global::System.Runtime.InteropServices.HandleRef ref_temp2 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.getArrayEntity(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true)));
    return ref_temp2.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
    throw ex;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
    throw ex;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
    throw ex;
  } catch (Exception ex) {
    DbConstraints_Globals.throw_native_exception_string(ex.ToString());
    throw ex;
  }})
  ).Invoke();
}

/// <summary>
/// Wraps the parent action id with the ownership flag true and calls evaluateOverride. Exceptions
/// are converted to native exceptions in the same order as the other void callbacks.
/// </summary>
private void SwigDirectorMethodevaluateOverride(global::System.IntPtr parentActionId) {
  try {
this.evaluateOverride(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
  } catch (Exception ex) {
    DbConstraints_Globals.throw_native_exception_string(ex.ToString());
  }
}

/// <summary>
/// Unlike the other callbacks, this one passes true to GetRXObject for both the entity and the
/// action body. The subentity id is wrapped with the ownership flag true, and idx is passed through
/// unchanged.
/// </summary>
private int SwigDirectorMethodaddSubentitySpecialSettings(global::System.IntPtr ent, global::System.IntPtr subentId, uint idx, global::System.IntPtr pActionBody) {
  return (int)this.addSubentitySpecialSettings(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(ent, true), new QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId(subentId, true), idx, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbSmartCenterActionBody>(pActionBody, true));
}

/// <summary>
/// Each delegate signature mirrors one native callback slot: pointers for objects, int for enums
/// and status codes. A delegate's number matches its swigDelegate field and its swigMethodTypes
/// array.
/// </summary>
public delegate int SwigDelegateOdDbImpCenterLineActionBody_0(global::System.IntPtr thisBody, global::System.IntPtr dependency, global::System.IntPtr original, global::System.IntPtr clone);
/// <summary>
/// Returns the status code produced by SwigDirectorMethoddwgInFields.
/// </summary>
public delegate int SwigDelegateOdDbImpCenterLineActionBody_1(global::System.IntPtr pFiler);
/// <summary>
/// Void slot used for dwgOutFields.
/// </summary>
public delegate void SwigDelegateOdDbImpCenterLineActionBody_2(global::System.IntPtr pFiler);
public delegate int SwigDelegateOdDbImpCenterLineActionBody_3(global::System.IntPtr pFiler);
public delegate void SwigDelegateOdDbImpCenterLineActionBody_4(global::System.IntPtr pFiler);
/// <summary>
/// The idMap parameter is the packed value that SwigDirectorMethodaddMoreObjectsToDeepCloneOverride
/// unpacks and frees.
/// </summary>
public delegate int SwigDelegateOdDbImpCenterLineActionBody_5(global::System.IntPtr body, global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone);
/// <summary>
/// Returns a string array handle and takes the version as an int.
/// </summary>
public delegate global::System.IntPtr SwigDelegateOdDbImpCenterLineActionBody_6(global::System.IntPtr bodyIDToCompare, int filerVersion);
public delegate global::System.IntPtr SwigDelegateOdDbImpCenterLineActionBody_7(global::System.IntPtr bodyIDToCompare);
public delegate void SwigDelegateOdDbImpCenterLineActionBody_8(global::System.IntPtr pObject, int format, int version, global::System.IntPtr pAuditInfo);
/// <summary>
/// The only slot that returns an object id handle, which is produced inside the lambda in
/// SwigDirectorMethodgetArrayEntity.
/// </summary>
public delegate global::System.IntPtr SwigDelegateOdDbImpCenterLineActionBody_9(global::System.IntPtr parentActionId);
public delegate void SwigDelegateOdDbImpCenterLineActionBody_10(global::System.IntPtr parentActionId);
public delegate int SwigDelegateOdDbImpCenterLineActionBody_11(global::System.IntPtr ent, global::System.IntPtr subentId, uint idx, global::System.IntPtr pActionBody);

/// <summary>
/// These exact parameter lists are what SwigDerivedClassHasMethod matches against, so they must
/// stay in step with the overridable method signatures.
/// </summary>
private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
/// <summary>
/// swigMethodTypes1 and swigMethodTypes2 list the same type but stay separate so that each index
/// lines up with its own method and delegate.
/// </summary>
private static Type[] swigMethodTypes1 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
/// <summary>
/// MakeByRefType is needed because the override takes the mapping as a ref parameter. Without it,
/// the lookup would not match the override.
/// </summary>
private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdDbAssocActionBody), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
/// <summary>
/// The two compareWith overloads differ only by the DwgVersion entry, which is what lets
/// SwigDerivedClassHasMethod detect each override separately.
/// </summary>
private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDbImpAssocActionBody), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDbImpAssocActionBody) };
private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
private static Type[] swigMethodTypes9 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
/// <summary>
/// A uint is listed here because the override takes idx as uint. A method declared with int would
/// not match, so its override would not be detected.
/// </summary>
private static Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId), typeof(uint), typeof(OdDbSmartCenterActionBody) };
}

}
