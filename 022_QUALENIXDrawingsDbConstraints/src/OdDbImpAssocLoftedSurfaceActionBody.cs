/*
 * Wraps a native lofted-surface action body so managed code can call its DXF filing, evaluation,
 * continuity and bulge accessors, comparison and static factory. It also lets a managed subclass
 * override selected virtual methods that native code then calls back into. Each managed method
 * passes the held native pointer through the P/Invoke class, then rethrows any exception the
 * native side left pending. For overridable methods, a reflection check picks between the explicit
 * native base implementation and the virtual native entry. The public constructor must create the
 * native object before SwigDirectorConnect registers callbacks for the methods the runtime type
 * overrides.
 */
namespace QUALENIX.Drawings.DbConstraints {
/// <summary>
/// Extends the extruded-surface wrapper. The base class receives an upcast pointer, and this class
/// keeps its own pointer for the calls declared here.
/// </summary>
public class OdDbImpAssocLoftedSurfaceActionBody : OdDbImpAssocExtrudedSurfaceActionBody {
    /// <summary>
    /// Native pointer used for every call in this class. The wrapper object is stored with it so
    /// the wrapper stays reachable during a P/Invoke call. Dispose resets it to zero.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates, one per overridable method, handed to native code in
    /// SwigDirectorConnect. Keeping them in fields stops the garbage collector from reclaiming
    /// delegates whose function pointers native code still holds. A slot stays null when the
    /// runtime type does not override that method.
    /// </summary>
    private OdDbImpAssocLoftedSurfaceActionBody.SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_0 swigDelegate0;
    private OdDbImpAssocLoftedSurfaceActionBody.SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_1 swigDelegate1;
    private OdDbImpAssocLoftedSurfaceActionBody.SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_2 swigDelegate2;
    private OdDbImpAssocLoftedSurfaceActionBody.SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_3 swigDelegate3;
    private OdDbImpAssocLoftedSurfaceActionBody.SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_4 swigDelegate4;
    private OdDbImpAssocLoftedSurfaceActionBody.SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_5 swigDelegate5;
    private OdDbImpAssocLoftedSurfaceActionBody.SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_6 swigDelegate6;
    private OdDbImpAssocLoftedSurfaceActionBody.SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_7 swigDelegate7;
    private OdDbImpAssocLoftedSurfaceActionBody.SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_8 swigDelegate8;
    private OdDbImpAssocLoftedSurfaceActionBody.SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_9 swigDelegate9;
    private OdDbImpAssocLoftedSurfaceActionBody.SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_10 swigDelegate10;
    private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object. The base constructor is given the pointer converted by the upcast call, which may
  /// differ from cPtr, while swigCPtr keeps the unconverted one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocLoftedSurfaceActionBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftedSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the pointer of a wrapper. A null wrapper yields a zero handle, so the
  /// native side receives a null pointer instead of the managed code throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbImpAssocLoftedSurfaceActionBody obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two threads cannot both delete the native object. The ownership flag
  /// is cleared before the delete, so a second Dispose finds it false and does not delete again.
  /// The pointer is reset to zero either way. base.Dispose runs on every call, including when the
  /// pointer was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocLoftedSurfaceActionBody(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns (true). Any native construction failure is
  /// rethrown before callbacks are connected. Then the delegates for overridden methods are
  /// registered and handed to DelegateHolder. Connecting must follow construction because
  /// SwigDirectorConnect uses swigCPtr.
  /// </summary>
  public OdDbImpAssocLoftedSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocLoftedSurfaceActionBody(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// When a subclass overrides dxfInFields, native code dispatches virtually into that override. A
  /// base call from it must therefore use the explicit entry, which runs the native implementation
  /// of this class without coming back into managed code. Without an override, the ordinary virtual
  /// entry is called. The native int result is cast straight to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
                ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftedSurfaceActionBody_dxfInFieldsSwigExplicitOdDbImpAssocLoftedSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler))
                : DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftedSurfaceActionBody_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same dispatch choice as dxfInFields, keyed on swigMethodTypes4. Nothing is returned; failure
  /// shows only as the rethrown pending exception.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftedSurfaceActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocLoftedSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftedSurfaceActionBody_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual, so there is no override check. The returned native pointer is turned into an
  /// OdDbAssocLoftParameters wrapper by the Helpers.GetRXObject helper.
  /// </summary>
  public OdDbAssocLoftParameters parameters() {
    OdDbAssocLoftParameters ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocLoftParameters>(DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftedSurfaceActionBody_parameters__SWIG_0(swigCPtr), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the explicit native entry when a subclass overrides evaluateOverride (swigMethodTypes10),
  /// otherwise the virtual one. This is the same pattern as dxfInFields.
  /// </summary>
  public override void evaluateOverride(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parentActionId) {
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10))
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftedSurfaceActionBody_evaluateOverrideSwigExplicitOdDbImpAssocLoftedSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId));
    else
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftedSurfaceActionBody_evaluateOverride(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each string is copied to unmanaged UTF-16 memory and passed by reference, so native code may
  /// swap in a different pointer. The finally block compares against the saved initial pointers and
  /// reads a string back only when it changed. An unchanged pointer leaves the caller's string as
  /// it was. The readback runs even when a pending native exception is being rethrown. continuity
  /// is filled by the out parameter.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getContinuity(OdDbImpAssocLoftParameters_ProfileType type, out int continuity, OdDbAssocAction pAction, ref string expression, ref string evaluatorId) {
    global::System.IntPtr swig_ptrTo_expression = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(expression);
    global::System.IntPtr swig_ptrTo_expression_initial = swig_ptrTo_expression;
    global::System.IntPtr swig_ptrTo_evaluatorId = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(evaluatorId);
    global::System.IntPtr swig_ptrTo_evaluatorId_initial = swig_ptrTo_evaluatorId;
    int ret;
    try {
      // type crosses as its int value. pAction goes through getCPtr, so a null action reaches
      // native code as a null pointer.
      ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftedSurfaceActionBody_getContinuity(swigCPtr, (int)type, out continuity, OdDbAssocAction.getCPtr(pAction), ref swig_ptrTo_expression, ref swig_ptrTo_evaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (swig_ptrTo_expression != swig_ptrTo_expression_initial) {
        expression = global::System.Runtime.InteropServices.Marshal.PtrToStringUni( swig_ptrTo_expression);
      }
      if (swig_ptrTo_evaluatorId != swig_ptrTo_evaluatorId_initial) {
        evaluatorId = global::System.Runtime.InteropServices.Marshal.PtrToStringUni( swig_ptrTo_evaluatorId);
      }
    }
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Unlike getContinuity, the strings are plain inputs here, so the interop marshaller converts
  /// them and nothing is read back. The native int result is cast to OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setContinuity(OdDbImpAssocLoftParameters_ProfileType type, int continuity, OdDbAssocAction pAction, string expression, string evaluatorId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftedSurfaceActionBody_setContinuity(swigCPtr, (int)type, continuity, OdDbAssocAction.getCPtr(pAction), expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Works like getContinuity: expression and evaluatorId are read back only if native code
  /// replaced their unmanaged pointers, and bulge is filled by the out parameter.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getBulge(OdDbImpAssocLoftParameters_ProfileType type, out double bulge, OdDbAssocAction pAction, ref string expression, ref string evaluatorId) {
    global::System.IntPtr swig_ptrTo_expression = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(expression);
    global::System.IntPtr swig_ptrTo_expression_initial = swig_ptrTo_expression;
    global::System.IntPtr swig_ptrTo_evaluatorId = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(evaluatorId);
    global::System.IntPtr swig_ptrTo_evaluatorId_initial = swig_ptrTo_evaluatorId;
    int ret;
    try {
      ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftedSurfaceActionBody_getBulge(swigCPtr, (int)type, out bulge, OdDbAssocAction.getCPtr(pAction), ref swig_ptrTo_expression, ref swig_ptrTo_evaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (swig_ptrTo_expression != swig_ptrTo_expression_initial) {
        expression = global::System.Runtime.InteropServices.Marshal.PtrToStringUni( swig_ptrTo_expression);
      }
      if (swig_ptrTo_evaluatorId != swig_ptrTo_evaluatorId_initial) {
        evaluatorId = global::System.Runtime.InteropServices.Marshal.PtrToStringUni( swig_ptrTo_evaluatorId);
      }
    }
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Inputs only, like setContinuity. bulge is passed by value, and the result code is cast from
  /// the native int.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setBulge(OdDbImpAssocLoftParameters_ProfileType type, double bulge, OdDbAssocAction pAction, string expression, string evaluatorId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftedSurfaceActionBody_setBulge(swigCPtr, (int)type, bulge, OdDbAssocAction.getCPtr(pAction), expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static, so no instance pointer is involved: every argument is forwarded by its native pointer.
  /// The outcome is reported through the returned OdResult, and a pending native exception is
  /// rethrown first.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult createInstance(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray crossSectionsArray, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray guideCurves, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath pathCurve, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLoftOptions loftOptions, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionBodyId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftedSurfaceActionBody_createInstance(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(crossSectionsArray), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(guideCurves), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath.getCPtr(pathCurve), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLoftOptions.getCPtr(loftOptions), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The two compareWith overloads are told apart by their parameter type lists, swigMethodTypes6
  /// for this one and swigMethodTypes7 for the other. The result wraps the returned native array
  /// with ownership false, so disposing the OdStringArray does not delete it.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdStringArray compareWith(OdDbImpAssocActionBody paramIDToCompare, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion filerVersion) {
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes6)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftedSurfaceActionBody_compareWithSwigExplicitOdDbImpAssocLoftedSurfaceActionBody__SWIG_0(swigCPtr, OdDbImpAssocActionBody.getCPtr(paramIDToCompare), (int)filerVersion) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftedSurfaceActionBody_compareWith__SWIG_0(swigCPtr, OdDbImpAssocActionBody.getCPtr(paramIDToCompare), (int)filerVersion), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument overload with the same explicit-or-virtual choice as the other overload.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdStringArray compareWith(OdDbImpAssocActionBody paramIDToCompare) {
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes7)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftedSurfaceActionBody_compareWithSwigExplicitOdDbImpAssocLoftedSurfaceActionBody__SWIG_1(swigCPtr, OdDbImpAssocActionBody.getCPtr(paramIDToCompare)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftedSurfaceActionBody_compareWith__SWIG_1(swigCPtr, OdDbImpAssocActionBody.getCPtr(paramIDToCompare)), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks the eleven overridable signatures against the runtime type and creates a delegate only
  /// for those a subclass overrides. compareWith is checked twice, once per overload signature. All
  /// eleven slots are then passed in one connect call, null for methods not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_1(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_2(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_3(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_4(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_8(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_9(SwigDirectorMethodgetArrayEntity);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_10(SwigDirectorMethodevaluateOverride);
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocLoftedSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up the public or non-public instance method whose name and exact parameter types match.
  /// It reports true only when the declaring type is a strict subclass. For a plain instance of
  /// this class, the found method is declared here or above, IsSubclassOf is false, and no callback
  /// is wired. For a subclass that overrides dxfInFields, the declaring type is that subclass,
  /// giving true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocLoftedSurfaceActionBody)));
  }

    /// <summary>
    /// Parameter types that pick out the dependentObjectClonedOverride overload for the reflection
    /// check. The delegate below gives the native-facing signature, with every object passed as a
    /// raw pointer.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    public delegate int SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_0(global::System.IntPtr thisBody, global::System.IntPtr dependency, global::System.IntPtr original, global::System.IntPtr clone);
    /// <summary>
    /// Called from native code. Each raw pointer is wrapped through Helpers.GetRXObject and passed
    /// to the managed override, whose result code returns as an int.
    /// </summary>
    private int SwigDirectorMethoddependentObjectClonedOverride(global::System.IntPtr thisBody, global::System.IntPtr dependency, global::System.IntPtr original, global::System.IntPtr clone) {
      return (int)dependentObjectClonedOverride(Kernel.TD_RootIntegrated.Helpers.GetRXObject<DbConstraints.OdDbAssocActionBody>(thisBody, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<DbConstraints.OdDbAssocDependency>(dependency, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(original, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(clone, false, false));
    }

    /// <summary>
    /// Signature used to find an overridden dwgInFields. The callback wraps the filer pointer and
    /// returns the override's result code as an int.
    /// </summary>
    private static System.Type[] swigMethodTypes1 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    public delegate int SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_1(global::System.IntPtr pFiler);
    private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
      return (int)dwgInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Signature for dwgOutFields. The callback below must not let a managed exception reach the
    /// native caller.
    /// </summary>
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    public delegate void SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_2(global::System.IntPtr pFiler);
    /// <summary>
    /// Each exception is handed to a throw_native helper instead of escaping. The OdEdEmptyInput
    /// and OdEdOtherInput clauses sit before OdError so those types match their own clauses first.
    /// Any other exception is passed on as its ToString text.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
      try {
        dwgOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
DbConstraints_Globals.throw_native_OdError( e );
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
DbConstraints_Globals.throw_native_OdError( e );
      } catch (Kernel.TD_RootIntegrated.OdError e) {
DbConstraints_Globals.throw_native_OdError( e );
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string( e.ToString() );
      }
    }

    /// <summary>
    /// Signature for dxfInFields. This callback has no try block, so it wraps the filer and returns
    /// the override's result code directly.
    /// </summary>
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    public delegate int SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_3(global::System.IntPtr pFiler);
    private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
      return (int)dxfInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Signature for dxfOutFields. Its callback converts exceptions the same way as the
    /// dwgOutFields one.
    /// </summary>
    private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    public delegate void SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_4(global::System.IntPtr pFiler);
    private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
      try {
        dxfOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
DbConstraints_Globals.throw_native_OdError( e );
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
DbConstraints_Globals.throw_native_OdError( e );
      } catch (Kernel.TD_RootIntegrated.OdError e) {
DbConstraints_Globals.throw_native_OdError( e );
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string( e.ToString() );
      }
    }

    /// <summary>
    /// The second type is built with MakeByRefType because the override takes idMap by ref. Without
    /// it, the exact-signature lookup in SwigDerivedClassHasMethod would not match the override.
    /// </summary>
    private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(OdDbAssocActionBody), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
    public delegate int SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_5(global::System.IntPtr thisBody, global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone);
    /// <summary>
    /// Unpacks idMap into its current and old pointers and wraps the current one. After the
    /// override runs, it reads the handle of whatever idMapLocal then holds. If the override
    /// assigned a different mapping, the update function is called with the old pointer and the new
    /// handle. The packed data is freed in finally whether or not the override throws.
    /// </summary>
    private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(global::System.IntPtr thisBody, global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone) {
      global::System.IntPtr swig_ptrTo_idMap;
      global::System.IntPtr swig_oldPtrTo_idMap;
      Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_ptrTo_idMap, out swig_oldPtrTo_idMap);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapLocal = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_ptrTo_idMap, false, true);
      try {
        return (int)addMoreObjectsToDeepCloneOverride(Kernel.TD_RootIntegrated.Helpers.GetRXObject<DbConstraints.OdDbAssocActionBody>(thisBody, false, false), ref idMapLocal, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
      } finally {
        global::System.IntPtr swig_ptrTo_idMapUpdate = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapLocal).Handle;
        if (swig_ptrTo_idMap != swig_ptrTo_idMapUpdate) {
        Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_oldPtrTo_idMap, swig_ptrTo_idMapUpdate);
        }
        Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdDbImpAssocActionBody), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
    public delegate global::System.IntPtr SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_6(global::System.IntPtr paramIDToCompare, int filerVersion);
    /// <summary>
    /// A zero pointer becomes a null argument. Otherwise a non-owning OdDbImpAssocActionBody
    /// wrapper is built around it. The handle of the returned array's native pointer goes back to
    /// native code.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr paramIDToCompare, int filerVersion) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(paramIDToCompare == global::System.IntPtr.Zero ? null : new OdDbImpAssocActionBody(paramIDToCompare, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
    }

    private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(OdDbImpAssocActionBody) };
    public delegate global::System.IntPtr SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_7(global::System.IntPtr paramIDToCompare);
    /// <summary>
    /// Same as the two-argument callback, without the filer version.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr paramIDToCompare) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(paramIDToCompare == global::System.IntPtr.Zero ? null : new OdDbImpAssocActionBody(paramIDToCompare, false))).Handle;
    }

    /// <summary>
    /// Signature for composeForLoad. The enum parameters cross as ints in the delegate below.
    /// </summary>
    private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    public delegate void SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_8(global::System.IntPtr pObj, int format, int version, global::System.IntPtr pAuditInfo);
    /// <summary>
    /// format and version arrive as ints and are cast back to their enums. A zero audit-info
    /// pointer is passed as null, otherwise as a non-owning wrapper. Exceptions are converted as in
    /// dwgOutFields.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(global::System.IntPtr pObj, int format, int version, global::System.IntPtr pAuditInfo) {
      try {
        composeForLoad(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
DbConstraints_Globals.throw_native_OdError( e );
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
DbConstraints_Globals.throw_native_OdError( e );
      } catch (Kernel.TD_RootIntegrated.OdError e) {
DbConstraints_Globals.throw_native_OdError( e );
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string( e.ToString() );
      }
    }

    /// <summary>
    /// Signature for getArrayEntity. Its callback returns the handle of the resulting id's native
    /// pointer.
    /// </summary>
    private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    public delegate global::System.IntPtr SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_9(global::System.IntPtr parentActionId);
    /// <summary>
    /// Wraps parentActionId with ownership true, calls the override, and returns the handle of the
    /// id it produces.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetArrayEntity(global::System.IntPtr parentActionId) {
      try {
        { global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(getArrayEntity(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true))); return ret.Handle; }
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
DbConstraints_Globals.throw_native_OdError( e );
throw e;
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
DbConstraints_Globals.throw_native_OdError( e );
throw e;
      } catch (Kernel.TD_RootIntegrated.OdError e) {
DbConstraints_Globals.throw_native_OdError( e );
throw e;
      } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string( e.ToString() );
throw e;
      }
    }

    /// <summary>
    /// Signature for evaluateOverride, whose callback returns nothing.
    /// </summary>
    private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    public delegate void SwigDelegateOdDbImpAssocLoftedSurfaceActionBody_10(global::System.IntPtr parentActionId);
    /// <summary>
    /// Wraps parentActionId with ownership true and runs the managed override. Exceptions are
    /// passed to the same throw_native helpers as in dwgOutFields, so none escapes into native
    /// code.
    /// </summary>
    private void SwigDirectorMethodevaluateOverride(global::System.IntPtr parentActionId) {
      try {
        evaluateOverride(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
DbConstraints_Globals.throw_native_OdError( e );
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
DbConstraints_Globals.throw_native_OdError( e );
      } catch (Kernel.TD_RootIntegrated.OdError e) {
DbConstraints_Globals.throw_native_OdError( e );
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string( e.ToString() );
      }
    }


}

}
