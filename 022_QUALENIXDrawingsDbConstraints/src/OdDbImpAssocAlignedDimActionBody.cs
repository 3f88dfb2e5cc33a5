/*
 * Wraps a native aligned-dimension associative action body for .NET and lets managed subclasses
 * override its native virtual methods through SWIG directors. Each public override asks reflection
 * whether the runtime type declares its own version of that method. If it does, it calls the
 * native "SwigExplicit" entry point; otherwise it calls the ordinary native entry point. After
 * every native call, any exception recorded on the native side is rethrown in managed code. The
 * constructor creates the native object and registers a callback delegate for each method a
 * subclass overrides; each SwigDirectorMethod callback turns raw pointers into wrappers, runs the
 * override and hands errors back to native code.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Drawings.DbConstraints {

/// <summary>
/// Managed proxy for one native object. Because base is reached through an upcast pointer, each
/// level of the hierarchy keeps its own handle to the same native instance.
/// </summary>
public class OdDbImpAssocAlignedDimActionBody : OdDbImpAssocAnnotationActionBody {
  /// <summary>
  /// Native pointer for this class level. HandleRef keeps this wrapper reachable for the duration
  /// of each P/Invoke call that receives it. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbImpAssocAlignedDimActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocAlignedDimActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocAlignedDimActionBody obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing on a null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

        /// <summary>
        /// Deletes the native object only when this wrapper owns it and the handle is still set.
        /// Clearing swigCMemOwn before the delete means a second Dispose cannot delete the object
        /// again. Zeroing the handle makes repeated calls skip this block. base.Dispose runs on
        /// every path, so the base level still releases its own handle.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocAlignedDimActionBody(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                base.Dispose(disposing);
            }
        }

  /// <summary>
  /// Thirteen callback signatures, one per overridable native method. Objects cross the boundary as
  /// IntPtr, enums as int, and status results as int codes or returned pointers.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocAlignedDimActionBody_0(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone);
  public delegate int SwigDelegateOdDbImpAssocAlignedDimActionBody_1(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocAlignedDimActionBody_2(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocAlignedDimActionBody_3(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocAlignedDimActionBody_4(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocAlignedDimActionBody_5(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate IntPtr SwigDelegateOdDbImpAssocAlignedDimActionBody_6(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocAlignedDimActionBody_7(IntPtr bodyIDToCompare);
  public delegate void SwigDelegateOdDbImpAssocAlignedDimActionBody_8(IntPtr pObject, int format, int version, IntPtr pAuditInfo);
  public delegate void SwigDelegateOdDbImpAssocAlignedDimActionBody_9(IntPtr parentActionId);
  public delegate int SwigDelegateOdDbImpAssocAlignedDimActionBody_10(IntPtr pEdgeParam, IntPtr geometry, IntPtr parentActionId, IntPtr edgeRef);
  public delegate int SwigDelegateOdDbImpAssocAlignedDimActionBody_11(IntPtr geometry, IntPtr refLineSegment, int seg, IntPtr pAction);
  public delegate int SwigDelegateOdDbImpAssocAlignedDimActionBody_12(IntPtr geometry, IntPtr snapPointParamId, IntPtr ptPoint, IntPtr ptDimPoint, IntPtr parentActionId);

  /// <summary>
  /// Each delegate is kept in a field so it stays reachable while native code may call it. A field
  /// stays null when no subclass override exists, and that null is passed to director_connect for
  /// that slot.
  /// </summary>
  SwigDelegateOdDbImpAssocAlignedDimActionBody_0 swigDelegate0;
  SwigDelegateOdDbImpAssocAlignedDimActionBody_1 swigDelegate1;
  SwigDelegateOdDbImpAssocAlignedDimActionBody_2 swigDelegate2;
  SwigDelegateOdDbImpAssocAlignedDimActionBody_3 swigDelegate3;
  SwigDelegateOdDbImpAssocAlignedDimActionBody_4 swigDelegate4;
  SwigDelegateOdDbImpAssocAlignedDimActionBody_5 swigDelegate5;
  SwigDelegateOdDbImpAssocAlignedDimActionBody_6 swigDelegate6;
  SwigDelegateOdDbImpAssocAlignedDimActionBody_7 swigDelegate7;
  SwigDelegateOdDbImpAssocAlignedDimActionBody_8 swigDelegate8;
  SwigDelegateOdDbImpAssocAlignedDimActionBody_9 swigDelegate9;
  SwigDelegateOdDbImpAssocAlignedDimActionBody_10 swigDelegate10;
  SwigDelegateOdDbImpAssocAlignedDimActionBody_11 swigDelegate11;
  SwigDelegateOdDbImpAssocAlignedDimActionBody_12 swigDelegate12;

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses to find the right overload. Arrays 6
  /// and 7 tell the two compareWith overloads apart. MakeByRefType matches ref and out parameters,
  /// such as the ref id mapping in array 5.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbAssocActionBody), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbImpAssocActionBody), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbImpAssocActionBody) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbAssocEdgeActionParam), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef).MakeByRefType() };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType(), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(int), typeof(OdDbAssocAction) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };

  /// <summary>
  /// Creates a new native object owned by this wrapper, with true passed as cMemoryOwn. The chained
  /// constructor sets swigCPtr first, so SwigDirectorConnect already has a valid pointer when it
  /// registers callbacks. A native failure during creation is rethrown before any director wiring
  /// happens.
  /// </summary>
  public OdDbImpAssocAlignedDimActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocAlignedDimActionBody(), true) {
if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    {
      // Passes this instance, typed as this class, to DelegateHolder along with its director
      // delegates.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbImpAssocAlignedDimActionBody>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// This body runs only when no subclass overrides dwgInFields or when an override calls base. In
  /// the override case the explicit native entry is used, which runs the native implementation
  /// without dispatching back into managed code. The int status is cast to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAlignedDimActionBody_dwgInFieldsSwigExplicitOdDbImpAssocAlignedDimActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAlignedDimActionBody_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    // Native code cannot throw across P/Invoke, so it records an error and this check rethrows it
    // as a managed exception.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes fields through a DWG filer, choosing between the explicit and the virtual native entry
  /// in the same way as dwgInFields.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocAlignedDimActionBody_dwgOutFieldsSwigExplicitOdDbImpAssocAlignedDimActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocAlignedDimActionBody_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads fields from a DXF filer and returns the native status as an OdResult, using the same
  /// explicit-or-virtual choice.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocAlignedDimActionBody_dxfInFieldsSwigExplicitOdDbImpAssocAlignedDimActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocAlignedDimActionBody_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes fields through a DXF filer, using the same explicit-or-virtual choice.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocAlignedDimActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocAlignedDimActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocAlignedDimActionBody_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The save format and DWG version are passed to native code as their int values. A null audit
  /// info wrapper becomes a zero handle through getCPtr.
  /// </summary>
  public override void composeForLoad(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType format, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo) {
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocAlignedDimActionBody_composeForLoadSwigExplicitOdDbImpAssocAlignedDimActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), (int)format, (int)version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocAlignedDimActionBody_composeForLoad(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), (int)format, (int)version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs evaluation for the parent action id, again choosing the explicit or virtual native entry.
  /// </summary>
  public override void evaluateOverride(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parentActionId) {
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes9)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocAlignedDimActionBody_evaluateOverrideSwigExplicitOdDbImpAssocAlignedDimActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocAlignedDimActionBody_evaluateOverride(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that has no instance to dispatch on, so it calls native code directly. It
  /// passes the handles of the path array, the selected points and the action body id, and returns
  /// the native status as an OdResult.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult createInstance(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray entPathArray, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray ptsSelected, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionBodyId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocAlignedDimActionBody_createInstance(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray.getCPtr(entPathArray), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(ptsSelected), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Tests each of the thirteen overridable methods and creates a delegate only for those a
  /// subclass declares. The argument order in director_connect must match the native slot order,
  /// because each position maps to one native virtual method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocAlignedDimActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocAlignedDimActionBody_1(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocAlignedDimActionBody_2(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocAlignedDimActionBody_3(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocAlignedDimActionBody_4(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocAlignedDimActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocAlignedDimActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocAlignedDimActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocAlignedDimActionBody_8(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocAlignedDimActionBody_9(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("resetEdgeRefs", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocAlignedDimActionBody_10(SwigDirectorMethodresetEdgeRefs);
    if (SwigDerivedClassHasMethod("getGeometryAndSidePointForDimension", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbImpAssocAlignedDimActionBody_11(SwigDirectorMethodgetGeometryAndSidePointForDimension);
    if (SwigDerivedClassHasMethod("setDataToActionParam", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbImpAssocAlignedDimActionBody_12(SwigDirectorMethodsetDataToActionParam);
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocAlignedDimActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up a public or non-public instance method with exactly these parameter types on the
  /// runtime type. The result is true only when the declaring type is strictly derived from this
  /// class. For a plain instance of this class the declaring type is this class itself, so
  /// IsSubclassOf returns false. For a subclass that overrides dwgInFields, the declaring type is
  /// that subclass, so it returns true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocAlignedDimActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when a dependent object is cloned. Each pointer is wrapped with
  /// GetRXObject for its declared type, and the override's result is returned as an int code.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone) {
    return (int)dependentObjectClonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(dependency), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(original), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(clone));
  }

  /// <summary>
  /// Wraps the native DWG filer pointer and returns the override's OdResult as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
  }

  /// <summary>
  /// Callback for void native methods. The override's exceptions are caught here and turned back
  /// into native errors. OdEdEmptyInput, OdEdOtherInput and other OdError types go through
  /// throw_native_OdError; any other exception is passed on as its ToString text. The specific
  /// catch clauses must come before the general Exception clause.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try
    {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native DXF filer pointer and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
  }

  /// <summary>
  /// Same exception translation as the DWG write callback, applied to the DXF write.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try
    {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The idMap pointer is packed data. Unpacking it gives the current mapping pointer and a
  /// reference slot that native code reads back. The override receives the mapping by ref and may
  /// replace it with a different object.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr cPtr, refCptr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out cPtr, out refCptr);
    var csIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtr, false, true);
    try
    {
      return (int)addMoreObjectsToDeepCloneOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody), ref csIdMap, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    }
    finally
    {
      // Runs even if the override throws. When the wrapper now points at a different native
      // mapping, the new pointer is written through the reference slot so native code sees the
      // replacement. The packed data is then freed on every path.
      var newCPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(csIdMap).Handle;
      if (cPtr != newCPtr)
      {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(refCptr, newCPtr);
      }
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// A zero pointer becomes a null argument; otherwise the native body is wrapped with false passed
  /// as the ownership flag. The filer version arrives as an int and is cast to DwgVersion. The
  /// returned string array goes back to native code as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Same conversion as the other compareWith callback, for the overload that takes no filer
  /// version.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false))).Handle;
  }

  /// <summary>
  /// Casts the int format and version back to their enums, maps a zero audit info pointer to null,
  /// and applies the same exception translation as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(IntPtr pObject, int format, int version, IntPtr pAuditInfo) {
    try
    {
      composeForLoad(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the parent action id in a new OdDbObjectId with true as its second argument before
  /// calling the override. Exceptions are translated in the same way as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride(IntPtr parentActionId) {
    try
    {
      evaluateOverride(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same packed by-ref protocol as the deep-clone callback, this time for the edge
  /// reference. If the override replaces csedgeRef, the new native pointer is written back through
  /// the reference slot, and the packed data is freed in finally.
  /// </summary>
  private int SwigDirectorMethodresetEdgeRefs(IntPtr pEdgeParam, IntPtr geometry, IntPtr parentActionId, IntPtr edgeRef) {
    IntPtr cPtr, refCptr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(edgeRef, out cPtr, out refCptr);
    var csedgeRef = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef>(cPtr, false, true);
    try
    {
      return (int)resetEdgeRefs(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocEdgeActionParam>(pEdgeParam, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geometry, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true), ref csedgeRef);
    }
    finally
    {
      var newCPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEdgeRef.getCPtr(csedgeRef).Handle;
      if (cPtr != newCPtr)
      {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(refCptr, newCPtr);
      }
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(edgeRef);
    }
  }

  /// <summary>
  /// Wraps the incoming curve pointer and passes it to the override as an out parameter. The
  /// reference line segment pointer is wrapped as an OdGePoint3d, and the action pointer goes
  /// through GetRXObject.
  /// </summary>
  private int SwigDirectorMethodgetGeometryAndSidePointForDimension(IntPtr geometry, IntPtr refLineSegment, int seg, IntPtr pAction) {
    var csgeometry = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(geometry, true);
    try
    {
      return (int)getGeometryAndSidePointForDimension(out csgeometry, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(refLineSegment, false), seg, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pAction, true));
    }
    finally
    {
      geometry = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(csgeometry).Handle;
    }
  }

  /// <summary>
  /// Converts all five pointers before the call: the geometry through GetObject, the two ids as
  /// OdDbObjectId, and the two points as OdGePoint3d with different second arguments. The
  /// override's status is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsetDataToActionParam(IntPtr geometry, IntPtr snapPointParamId, IntPtr ptPoint, IntPtr ptDimPoint, IntPtr parentActionId) {
    return (int)setDataToActionParam(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geometry, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(snapPointParamId, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptDimPoint, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true));
  }
}
}
