namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <remarks>
/// C# wrapper for <c>OdDbImpAssocBlendSurfaceActionBody</c>.
/// This class contains the implementation of a surface blend action. You use the methods of this class to get or set 
/// the parameters used to create a blend surface.
/// </remarks>
/// <group>QUALENIX Drawings C# API Classes</group>
public class OdDbImpAssocBlendSurfaceActionBody : OdDbImpAssocPathBasedSurfaceActionBody {
  private HandleRef swigCPtr;
  private SwigDelegateOdDbImpAssocBlendSurfaceActionBody_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocBlendSurfaceActionBody_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocBlendSurfaceActionBody_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocBlendSurfaceActionBody_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocBlendSurfaceActionBody_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocBlendSurfaceActionBody_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocBlendSurfaceActionBody_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocBlendSurfaceActionBody_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocBlendSurfaceActionBody_8 swigDelegate8;
  private SwigDelegateOdDbImpAssocBlendSurfaceActionBody_9 swigDelegate9;
  private SwigDelegateOdDbImpAssocBlendSurfaceActionBody_10 swigDelegate10;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbImpAssocBlendSurfaceActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806")]
  public static HandleRef getCPtr(OdDbImpAssocBlendSurfaceActionBody obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // NullReferenceException being raised.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises Dispose calls, so the native object is deleted at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. The flag is cleared first, so a
        // repeated call cannot free the object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocBlendSurfaceActionBody(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. Later disposal then
        // skips the delete branch.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its own upcast handle after this one. It runs inside the lock and on
      // every path.
      base.Dispose(disposing);
    }
  }

  public OdDbImpAssocBlendSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocBlendSurfaceActionBody(), true) {
    // This check must come before SwigDirectorConnect, so a failed native construction throws
    // before any callbacks are wired to a bad object.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Delegates are created only for methods a subclass overrides. Null entries leave the native
    // base behaviour in place for the other methods.
    SwigDirectorConnect();
    // The delegate fields are handed to a holder that keeps them reachable. Native code keeps
    // pointers to these delegates, so a collected delegate would leave a dangling callback.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    _mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Load/Unload fields from/to DWG file.
  /// </summary>
  /// <param name="pFiler">[in] Filer object for data input.</param>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // A subclass that overrides dwgInFields is already hooked to the native side as a callback.
    // Calling the virtual native method here would route back into managed code and recurse. The
    // explicit entry point calls the native base implementation directly instead.
    int retval = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_dwgInFieldsSwigExplicitOdDbImpAssocBlendSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retval;
  }

  /// <summary>
  /// Load/Unload fields from/to DWG file.
  /// </summary>
  /// <param name="pFiler">[in] Filer object for data output.</param>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // This uses the same override test as dwgInFields. The explicit native call keeps an
    // overriding subclass that calls base.dwgOutFields from looping through its own callback.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_dwgOutFieldsSwigExplicitOdDbImpAssocBlendSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Load/Unload fields from/to DXF file.
  /// </summary>
  /// <param name="pFiler">[in] Filer object for data input.</param>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // This uses the same override test as dwgInFields, applied to DXF input.
    int retval = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_dxfInFieldsSwigExplicitOdDbImpAssocBlendSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retval;
  }

  /// <summary>
  /// Load/Unload fields from/to DXF file.
  /// </summary>
  /// <param name="pFiler">[in] Filer object for data output.</param>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // This uses the same override test as dwgInFields, applied to DXF output.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocBlendSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Evaluates the action body for the given parent action.
  /// </summary>
  public override void evaluateOverride(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parentActionId) {
    // This uses the same override test as dwgInFields. Without it, base.evaluateOverride in a
    // subclass would re-enter the managed override.
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_evaluateOverrideSwigExplicitOdDbImpAssocBlendSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_evaluateOverride(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is a "virtual constructor" that create an instance of this action implementation. This method is used internally
  /// when a dwg file is read, the drawings application should never call this function.
  /// </summary>
  /// <param name="entPathArray">[in] A list of full sub-entity paths for the path to sweep.</param>
  /// <param name="ptsSelected">[in] The points that define the blend curves.</param>
  /// <param name="centerLineId">[in] The dependency ID of an associative arc or.</param>
  /// <param name="actionBodyId">[in] Action body Id.</param>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult createInstance(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray entPathArray, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray ptsSelected, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId centerLineId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionBodyId) {
    // This static call needs no instance pointer. It returns the native result code cast to
    // OdResult. Failures surface either as that code or as a pending exception.
    int retval = DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_createInstance(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(entPathArray), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(ptsSelected), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(centerLineId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retval;
  }

  /// <summary>
  /// Returns the start edge continuity of the blend surface.
  /// </summary>
  /// <param name="pAction">[in] This is a pointer to the associative action on which this action body lies.</param>
  /// <param name="expression">[out] Expression to evaluate.</param>
  /// <param name="evaluatorId">[out] Geometry evaluator Id.</param>
  public short startEdgeContinuity(OdDbAssocAction pAction, ref string expression, ref string evaluatorId) {
    // Each string is copied to unmanaged memory so native code can replace the pointer. The
    // original pointer is kept to spot that change afterward. The buffers allocated here are never
    // released in this method.
    System.IntPtr ptrTo_expression = Marshal.StringToCoTaskMemUni(expression);
    System.IntPtr ptrFrom_expression = ptrTo_expression;
    System.IntPtr ptrTo_evaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
    System.IntPtr ptrFrom_evaluatorId = ptrTo_evaluatorId;
    try {
      short retval = DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_startEdgeContinuity(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref ptrTo_expression, ref ptrTo_evaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retval;
    }
    finally {
      // The managed string is refreshed only when native code swapped in a new pointer. On an
      // unchanged pointer the caller keeps its own value. This runs in finally, so it also happens
      // when a pending native exception is rethrown.
      if (ptrTo_expression != ptrFrom_expression) expression = Marshal.PtrToStringUni(ptrTo_expression);
      if (ptrTo_evaluatorId != ptrFrom_evaluatorId) evaluatorId = Marshal.PtrToStringUni(ptrTo_evaluatorId);
    }
  }

  /// <summary>
  /// Sets the start edge continuity of the blend curve.
  /// </summary>
  /// <param name="pAction">[in] This is a pointer to the associative action on which this action body lies.</param>
  /// <param name="value">[in] Start edge continuity.</param>
  /// <param name="expression">[in] Expression to evaluate.</param>
  /// <param name="evaluatorId">[in] Geometry evaluator Id.</param>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setStartEdgeContinuity(OdDbAssocAction pAction, short value, string expression, string evaluatorId) {
    int retval = DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_setStartEdgeContinuity(swigCPtr, OdDbAssocAction.getCPtr(pAction), value, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retval;
  }

  /// <summary>
  /// Returns the end edge continuity of the blend curve.
  /// </summary>
  /// <param name="pAction">[in] This is a pointer to the associative action on which this action body lies.</param>
  /// <param name="expression">[out] Expression to evaluate.</param>
  /// <param name="evaluatorId">[out] Geometry evaluator Id.</param>
  public short endEdgeContinuity(OdDbAssocAction pAction, ref string expression, ref string evaluatorId) {
    System.IntPtr ptrTo_expression = Marshal.StringToCoTaskMemUni(expression);
    System.IntPtr ptrFrom_expression = ptrTo_expression;
    System.IntPtr ptrTo_evaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
    System.IntPtr ptrFrom_evaluatorId = ptrTo_evaluatorId;
    try {
      short retval = DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_endEdgeContinuity(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref ptrTo_expression, ref ptrTo_evaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retval;
    }
    finally {
      if (ptrTo_expression != ptrFrom_expression) expression = Marshal.PtrToStringUni(ptrTo_expression);
      if (ptrTo_evaluatorId != ptrFrom_evaluatorId) evaluatorId = Marshal.PtrToStringUni(ptrTo_evaluatorId);
    }
  }

  /// <summary>
  /// Returns the start and end edge continuity of the blend surface.
  /// </summary>
  /// <param name="pAction">[in] This is a pointer to the associative action on which this action body lies.</param>
  /// <param name="expression">[out] Expression to evaluate.</param>
  /// <param name="evaluatorId">[out] Geometry evaluator Id.</param>
  public QUALENIX.Kernel.TD_RootIntegrated.OdShortArray arrayEdgeContinuity(OdDbAssocAction pAction, ref string expression, ref string evaluatorId) {
    System.IntPtr ptrTo_expression = Marshal.StringToCoTaskMemUni(expression);
    System.IntPtr ptrFrom_expression = ptrTo_expression;
    System.IntPtr ptrTo_evaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
    System.IntPtr ptrFrom_evaluatorId = ptrTo_evaluatorId;
    try {
      // The returned array wrapper owns its native copy (true), so disposing it frees that copy.
      QUALENIX.Kernel.TD_RootIntegrated.OdShortArray retval = new QUALENIX.Kernel.TD_RootIntegrated.OdShortArray(DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_arrayEdgeContinuity(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref ptrTo_expression, ref ptrTo_evaluatorId), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retval;
    }
    finally {
      if (ptrTo_expression != ptrFrom_expression) expression = Marshal.PtrToStringUni(ptrTo_expression);
      if (ptrTo_evaluatorId != ptrFrom_evaluatorId) evaluatorId = Marshal.PtrToStringUni(ptrTo_evaluatorId);
    }
  }

  /// <summary>
  /// Sets the start and end edge contuity of the blend curves.
  /// </summary>
  /// <param name="pAction">[in] This is a pointer to the associative action on which this action body lies.</param>
  /// <param name="values">[in] Edge Continuities.</param>
  /// <param name="expression">[in] Expression to evaluate.</param>
  /// <param name="evaluatorId">[in] Geometry evaluator Id.</param>
  ///<remarks>
  /// The size of the OdShort array must be 2. Start edge continuity is at pos 0 and end edge continuity at pos 1.
  ///</remarks>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setArrayEdgeContinuity(OdDbAssocAction pAction, QUALENIX.Kernel.TD_RootIntegrated.OdShortArray values, ref string expression, ref string evaluatorId) {
    // Here the expression and evaluator id are ref, unlike the single-value setters, which take
    // them by value. Native code may write back to them, and the caller sees any new pointer.
    System.IntPtr ptrTo_expression = Marshal.StringToCoTaskMemUni(expression);
    System.IntPtr ptrFrom_expression = ptrTo_expression;
    System.IntPtr ptrTo_evaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
    System.IntPtr ptrFrom_evaluatorId = ptrTo_evaluatorId;
    try {
      // The array is passed by handle. Native code expects exactly two entries: index 0 is the
      // start edge and index 1 is the end edge.
      int retval = DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_setArrayEdgeContinuity(swigCPtr, OdDbAssocAction.getCPtr(pAction), QUALENIX.Kernel.TD_RootIntegrated.OdShortArray.getCPtr(values), ref ptrTo_expression, ref ptrTo_evaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retval;
    }
    finally {
      if (ptrTo_expression != ptrFrom_expression) expression = Marshal.PtrToStringUni(ptrTo_expression);
      if (ptrTo_evaluatorId != ptrFrom_evaluatorId) evaluatorId = Marshal.PtrToStringUni(ptrTo_evaluatorId);
    }
  }

  /// <summary>
  /// Sets the end edge continuity of the blend curve.
  /// </summary>
  /// <param name="pAction">[in] This is a pointer to the associative action on which this action body lies.</param>
  /// <param name="value">[in] End edge continuity.</param>
  /// <param name="expression">[in] Expression to evaluate.</param>
  /// <param name="evaluatorId">[in] Geometry evaluator Id.</param>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEndEdgeContinuity(OdDbAssocAction pAction, short value, string expression, string evaluatorId) {
    int retval = DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_setEndEdgeContinuity(swigCPtr, OdDbAssocAction.getCPtr(pAction), value, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retval;
  }

  /// <summary>
  /// Returns the start edge bulge magnitude of the blend curve.
  /// </summary>
  /// <param name="pAction">[in] This is a pointer to the associative action on which this action body lies.</param>
  /// <param name="expression">[out] Expression to evaluate.</param>
  /// <param name="evaluatorId">[out] Geometry evaluator Id.</param>
  public double startEdgeBulge(OdDbAssocAction pAction, ref string expression, ref string evaluatorId) {
    System.IntPtr ptrTo_expression = Marshal.StringToCoTaskMemUni(expression);
    System.IntPtr ptrFrom_expression = ptrTo_expression;
    System.IntPtr ptrTo_evaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
    System.IntPtr ptrFrom_evaluatorId = ptrTo_evaluatorId;
    try {
      double retval = DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_startEdgeBulge(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref ptrTo_expression, ref ptrTo_evaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retval;
    }
    finally {
      if (ptrTo_expression != ptrFrom_expression) expression = Marshal.PtrToStringUni(ptrTo_expression);
      if (ptrTo_evaluatorId != ptrFrom_evaluatorId) evaluatorId = Marshal.PtrToStringUni(ptrTo_evaluatorId);
    }
  }

  /// <summary>
  /// Returns the start and end edge bulge magnitude of the blend surface.
  /// </summary>
  /// <param name="pAction">[in] This is a pointer to the associative action on which this action body lies.</param>
  /// <param name="expression">[out] Expression to evaluate.</param>
  /// <param name="evaluatorId">[out] Geometry evaluator Id.</param>
  public QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray arrayEdgeBulge(OdDbAssocAction pAction, ref string expression, ref string evaluatorId) {
    System.IntPtr ptrTo_expression = Marshal.StringToCoTaskMemUni(expression);
    System.IntPtr ptrFrom_expression = ptrTo_expression;
    System.IntPtr ptrTo_evaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
    System.IntPtr ptrFrom_evaluatorId = ptrTo_evaluatorId;
    try {
      // The bulge array wrapper owns its native copy (true).
      QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray retval = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray(DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_arrayEdgeBulge(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref ptrTo_expression, ref ptrTo_evaluatorId), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retval;
    }
    finally {
      if (ptrTo_expression != ptrFrom_expression) expression = Marshal.PtrToStringUni(ptrTo_expression);
      if (ptrTo_evaluatorId != ptrFrom_evaluatorId) evaluatorId = Marshal.PtrToStringUni(ptrTo_evaluatorId);
    }
  }

  /// <summary>
  /// Sets the start and end edge bulge magnitudes of the blend surface.
  /// </summary>
  /// <param name="pAction">[in] This is a pointer to the associative action on which this action body lies.</param>
  /// <param name="values">[in] Edge Bulges.</param>
  /// <param name="expression">[in] Expression to evaluate.</param>
  /// <param name="evaluatorId">[in] Geometry evaluator Id.</param>
  ///<remarks>
  /// The size of the OdDoubleValues array must be 2. Start edge bulge is at pos 0 and end edge bulge at pos 1.
  ///</remarks>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setArrayEdgeBulge(OdDbAssocAction pAction, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray values, ref string expression, ref string evaluatorId) {
    System.IntPtr ptrTo_expression = Marshal.StringToCoTaskMemUni(expression);
    System.IntPtr ptrFrom_expression = ptrTo_expression;
    System.IntPtr ptrTo_evaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
    System.IntPtr ptrFrom_evaluatorId = ptrTo_evaluatorId;
    try {
      // As with continuity, the bulge array must hold two values, the start at 0 and the end at 1.
      int retval = DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_setArrayEdgeBulge(swigCPtr, OdDbAssocAction.getCPtr(pAction), QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray.getCPtr(values), ref ptrTo_expression, ref ptrTo_evaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retval;
    }
    finally {
      if (ptrTo_expression != ptrFrom_expression) expression = Marshal.PtrToStringUni(ptrTo_expression);
      if (ptrTo_evaluatorId != ptrFrom_evaluatorId) evaluatorId = Marshal.PtrToStringUni(ptrTo_evaluatorId);
    }
  }

  /// <summary>
  /// Sets the start edge bulge magnitude of the blend curve.
  /// </summary>
  /// <param name="pAction">[in] This is a pointer to the associative action on which this action body lies.</param>
  /// <param name="value">[in] Start edge bulge.</param>
  /// <param name="expression">[in] Expression to evaluate.</param>
  /// <param name="evaluatorId">[in] Geometry evaluator Id.</param>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setStartEdgeBulge(OdDbAssocAction pAction, double value, string expression, string evaluatorId) {
    int retval = DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_setStartEdgeBulge(swigCPtr, OdDbAssocAction.getCPtr(pAction), value, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retval;
  }

  /// <summary>
  /// Returns the end edge bulge magnitude of the blend curve.
  /// </summary>
  /// <param name="pAction">[in] This is a pointer to the associative action on which this action body lies.</param>
  /// <param name="expression">[out] Expression to evaluate.</param>
  /// <param name="evaluatorId">[out] Geometry evaluator Id.</param>
  public double endEdgeBulge(OdDbAssocAction pAction, ref string expression, ref string evaluatorId) {
    System.IntPtr ptrTo_expression = Marshal.StringToCoTaskMemUni(expression);
    System.IntPtr ptrFrom_expression = ptrTo_expression;
    System.IntPtr ptrTo_evaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
    System.IntPtr ptrFrom_evaluatorId = ptrTo_evaluatorId;
    try {
      double retval = DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_endEdgeBulge(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref ptrTo_expression, ref ptrTo_evaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retval;
    }
    finally {
      if (ptrTo_expression != ptrFrom_expression) expression = Marshal.PtrToStringUni(ptrTo_expression);
      if (ptrTo_evaluatorId != ptrFrom_evaluatorId) evaluatorId = Marshal.PtrToStringUni(ptrTo_evaluatorId);
    }
  }

  /// <summary>
  /// Sets the end edge bulge magnitude of the blend curve.
  /// </summary>
  /// <param name="pAction">[in] This is a pointer to the associative action on which this action body lies.</param>
  /// <param name="value">[in] End edge bulge.</param>
  /// <param name="expression">[in] Expression to evaluate.</param>
  /// <param name="evaluatorId">[in] Geometry evaluator Id.</param>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEndEdgeBulge(OdDbAssocAction pAction, double value, string expression, string evaluatorId) {
    int retval = DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_setEndEdgeBulge(swigCPtr, OdDbAssocAction.getCPtr(pAction), value, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retval;
  }

  /// <summary>
  /// Returns the blend options.
  /// </summary>
  /// <param name="blendOptions">[out] Blend options.</param>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getBlendOptions(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlendOptions blendOptions) {
    // The caller supplies the options object, and native code fills it in place. Passing null
    // sends a zero handle.
    int retval = DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_getBlendOptions(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlendOptions.getCPtr(blendOptions));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retval;
  }

  /// <summary>
  /// Sets the blend options.
  /// </summary>
  /// <param name="blendOptions">[in] Blend options.</param>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setBlendOptions(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlendOptions blendOptions) {
    int retval = DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_setBlendOptions(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlendOptions.getCPtr(blendOptions));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retval;
  }

  /// <summary>
  /// This lock object is never used. Dispose locks on this instead.
  /// </summary>
  private object locker = new object();

  #region Director connect and disconnect methods

  /// <summary>
  /// Connects the native callbacks for the methods a derived class overrides.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbImpAssocBlendSurfaceActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbImpAssocBlendSurfaceActionBody_1(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbImpAssocBlendSurfaceActionBody_2(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbImpAssocBlendSurfaceActionBody_3(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbImpAssocBlendSurfaceActionBody_4(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbImpAssocBlendSurfaceActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDbImpAssocBlendSurfaceActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDbImpAssocBlendSurfaceActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDbImpAssocBlendSurfaceActionBody_8(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDbImpAssocBlendSurfaceActionBody_9(SwigDirectorMethodgetArrayEntity);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDbImpAssocBlendSurfaceActionBody_10(SwigDirectorMethodevaluateOverride);
    // All eleven slots are always passed in this fixed order. The order must match the native
    // connect signature and the index in each delegate's name.
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocBlendSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Reflection looks up the method by name and exact parameter types. The result counts as
  /// overridden only when the declaring type is a subclass of this class. The type arrays must
  /// match the override signatures exactly, otherwise the lookup finds no method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // When no method matches the name and types, methodInfo is null and this line throws
    // NullReferenceException.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocBlendSurfaceActionBody));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone) {
    return (int)dependentObjectClonedOverride(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody), Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(dependency), Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(original), Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(clone));
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Kernel.TD_RootIntegrated.OdError e)
    {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Kernel.TD_RootIntegrated.OdError e)
    {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr cPtr_idMap, cPtr_refs;
    // The id map arrives packed together with a reference back-channel. Both are unpacked, so a
    // replacement map chosen by the override can be reported back to native code.
    Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_UnpackData(idMap, out cPtr_idMap, out cPtr_refs);
    // The wrapper is built from the unpacked native pointer. Its extra flags differ from the plain
    // GetRXObject calls in the other callbacks.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapObj = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtr_idMap, false, true);
    try {
      // The id array wrapper takes ownership of the passed pointer (true). The native side must
      // not free it again.
      return (int)addMoreObjectsToDeepCloneOverride(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody), ref idMapObj, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    }
    finally
    {
      // The override gets the map by ref and may replace it. Comparing handles detects that
      // replacement.
      IntPtr newIdMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapObj).Handle;
      // The native side is updated only when the map object changed, so an unchanged map causes no
      // native write.
      if (cPtr_idMap != newIdMap) Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_callUpdateFunction(cPtr_refs, newIdMap);
      // The packed data is freed in finally, on both success and exception.
      Kernel.TD_RootIntegrated.GaltaTraDirectorHelper.director_freeData(idMap);
    }
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr paramIDToCompare, int filerVersion) {
    // A zero pointer becomes null rather than a wrapper around address zero. The wrapper does not
    // own the native body (false).
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((paramIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(paramIDToCompare, false), (Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
    // This uses the same null mapping and non-owning wrapper as the versioned overload.
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((paramIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(paramIDToCompare, false))).Handle;
  }

  /// <summary>
  /// This callback returns nothing, so every managed exception is turned into a native error here.
  /// Letting it escape into native frames is not supported.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(IntPtr pObj, int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Kernel.TD_RootIntegrated.OdError e)
    {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The lambda exists so every catch path can end with throw. A value-returning callback must not
  /// fall off the end after raising the native error.
  /// </summary>
  private IntPtr SwigDirectorMethodgetArrayEntity(IntPtr parentActionId) {
    return ((new Func<IntPtr>(() => {
      try {
        // The id wrapper is created as owning (true). Its handle is returned to native code as a
        // raw pointer.
        var r_cpp = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(getArrayEntity(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true)));
        return r_cpp.Handle;
      }
      catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
        DbConstraints_Globals.throw_native_OdError(e);
        // The rethrow follows the native error signal and satisfies the compiler's definite-return
        // rule.
        throw;
      }
      catch (Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
        DbConstraints_Globals.throw_native_OdError(e);
        throw;
      }
      catch (Kernel.TD_RootIntegrated.OdError e)
      {
        DbConstraints_Globals.throw_native_OdError(e);
        throw;
      }
      catch (Exception e)
      {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }))());
  }

  private void SwigDirectorMethodevaluateOverride(IntPtr parentActionId) {
    try {
      // The incoming id pointer is wrapped as owning (true), the same as in getArrayEntity.
      evaluateOverride(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true));
    }
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Kernel.TD_RootIntegrated.OdError e)
    {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e)
    {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each type array pairs with the delegate declared after it. The arrays drive both override
  /// detection and the explicit-versus-virtual choice.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
  public delegate int SwigDelegateOdDbImpAssocBlendSurfaceActionBody_0(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone);
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  public delegate int SwigDelegateOdDbImpAssocBlendSurfaceActionBody_1(IntPtr pFiler);
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  public delegate void SwigDelegateOdDbImpAssocBlendSurfaceActionBody_2(IntPtr pFiler);
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  public delegate int SwigDelegateOdDbImpAssocBlendSurfaceActionBody_3(IntPtr pFiler);
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  public delegate void SwigDelegateOdDbImpAssocBlendSurfaceActionBody_4(IntPtr pFiler);
  /// <summary>
  /// The id map is matched as a ref parameter. An override must take it by ref or it will not be
  /// detected.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdDbAssocActionBody), typeof(Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  public delegate int SwigDelegateOdDbImpAssocBlendSurfaceActionBody_5(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone);
  /// <summary>
  /// The two compareWith arrays tell the overloads apart by parameter list, so each override
  /// connects to its own delegate.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDbImpAssocActionBody), typeof(Kernel.TD_RootIntegrated.DwgVersion) };
  public delegate IntPtr SwigDelegateOdDbImpAssocBlendSurfaceActionBody_6(IntPtr paramIDToCompare, int filerVersion);
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDbImpAssocActionBody) };
  public delegate IntPtr SwigDelegateOdDbImpAssocBlendSurfaceActionBody_7(IntPtr paramIDToCompare);
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(Kernel.TD_RootIntegrated.DwgVersion), typeof(Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  public delegate void SwigDelegateOdDbImpAssocBlendSurfaceActionBody_8(IntPtr pObj, int format, int version, IntPtr pAuditInfo);
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  public delegate IntPtr SwigDelegateOdDbImpAssocBlendSurfaceActionBody_9(IntPtr parentActionId);
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  public delegate void SwigDelegateOdDbImpAssocBlendSurfaceActionBody_10(IntPtr parentActionId);
  #endregion

}

}
