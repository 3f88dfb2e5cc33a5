/*
 * Wraps a native extruded-surface association action body in a managed class that holds a handle
 * to the native object and forwards each call through the DbConstraints_GlobalsPINVOKE layer. The
 * public constructor creates the native object and then connects directors. For each virtual
 * method a subclass overrides, a delegate is built and handed to native code, so that native calls
 * reach the managed override. Each virtual wrapper picks the explicit entry point when a subclass
 * overrides the method, and the normal entry otherwise. After every native call, a pending native
 * exception is rethrown in managed code. Director callbacks turn managed exceptions back into
 * native errors.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

public class OdDbImpAssocExtrudedSurfaceActionBody : OdDbImpAssocPathBasedSurfaceActionBody {
  /// <summary>
  /// Handle to the native object of this class. HandleRef keeps this wrapper reachable while a
  /// native call that receives it is running. The base class receives its own, upcast pointer
  /// separately.
  /// </summary>
  private HandleRef swigCPtr;

  private object locker = new object();

  /// <summary>
  /// The base class gets the pointer converted by the upcast call, while this class keeps the raw
  /// pointer. cMemoryOwn tells Dispose whether this wrapper must delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocExtrudedSurfaceActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtrudedSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocExtrudedSurfaceActionBody obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it. The ownership flag is cleared before
  /// the delete, and the handle is zeroed afterwards, so a second Dispose call skips the delete
  /// entirely. The base Dispose runs on every call, whether or not a handle was still held.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocExtrudedSurfaceActionBody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. A native failure during creation is rethrown
  /// here, before any directors are connected. SwigDirectorConnect must run after swigCPtr is set,
  /// because it passes that handle to native code.
  /// </summary>
  public OdDbImpAssocExtrudedSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocExtrudedSurfaceActionBody(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Passes this object to DelegateHolder right after the delegates have been created by
    // SwigDirectorConnect.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
	  // When a subclass overrides dwgInFields, the explicit entry point runs this class's native
	  // implementation directly. A call through the virtual entry would route back through the
	  // director into the managed override and recurse. The native integer result is cast to
	  // OdResult.
	  QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtrudedSurfaceActionBody_dwgInFieldsSwigExplicitOdDbImpAssocExtrudedSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtrudedSurfaceActionBody_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // Uses the same explicit-or-virtual choice as dwgInFields, keyed on the DWG filer signature in
    // swigMethodTypes2.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtrudedSurfaceActionBody_dwgOutFieldsSwigExplicitOdDbImpAssocExtrudedSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtrudedSurfaceActionBody_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
	  // Uses the same explicit-or-virtual choice as dwgInFields, applied to a DXF filer. The
	  // result is checked only after any pending native exception has been rethrown.
	  QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtrudedSurfaceActionBody_dxfInFieldsSwigExplicitOdDbImpAssocExtrudedSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtrudedSurfaceActionBody_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Chooses between the explicit and the virtual native entry by the same rule as the other
    // filer methods.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtrudedSurfaceActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocExtrudedSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtrudedSurfaceActionBody_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void evaluateOverride(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parentActionId) {
    // The object id is passed by its native handle, and the same explicit-or-virtual dispatch
    // applies.
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtrudedSurfaceActionBody_evaluateOverrideSwigExplicitOdDbImpAssocExtrudedSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtrudedSurfaceActionBody_evaluateOverride(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the angle together with the expression text and the evaluator id straight to native
  /// code. The status is returned as OdResult rather than thrown, except when a native exception is
  /// pending.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setTaperAngle(OdDbAssocAction pAction, double dTaperAngle, string expression, string evaluatorId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtrudedSurfaceActionBody_setTaperAngle(swigCPtr, OdDbAssocAction.getCPtr(pAction), dTaperAngle, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each ref string is copied into a fresh unmanaged Unicode buffer, and the pointer is kept for
  /// comparison. Native code may replace either pointer. A string is read back only when its
  /// pointer has changed. So if native code leaves expression's pointer as it was, expression keeps
  /// the caller's value, even if the buffer's contents were changed.
  /// </summary>
  public double taperAngle(OdDbAssocAction pAction, ref string expression, ref string evaluatorId) {
    IntPtr hglobal_expression = Marshal.StringToCoTaskMemUni(expression); IntPtr old_hglobal_expression = hglobal_expression; IntPtr hglobal_evaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId); IntPtr old_hglobal_evaluatorId = hglobal_evaluatorId;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtrudedSurfaceActionBody_taperAngle(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref hglobal_expression, ref hglobal_evaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // This runs in finally, so the ref strings are updated even when a pending native exception
      // is being rethrown.
      if (hglobal_expression != old_hglobal_expression) { expression = Marshal.PtrToStringUni(hglobal_expression);  }
      if (hglobal_evaluatorId != old_hglobal_evaluatorId) { evaluatorId = Marshal.PtrToStringUni(hglobal_evaluatorId);  }
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setHeight(OdDbAssocAction pAction, double dHeight, string expression, string evaluatorId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtrudedSurfaceActionBody_setHeight(swigCPtr, OdDbAssocAction.getCPtr(pAction), dHeight, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same buffer and read-back pattern as taperAngle, applied to the extrusion height.
  /// </summary>
  public double height(OdDbAssocAction pAction, ref string expression, ref string evaluatorId) {
    IntPtr hglobal_expression = Marshal.StringToCoTaskMemUni(expression); IntPtr old_hglobal_expression = hglobal_expression; IntPtr hglobal_evaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId); IntPtr old_hglobal_evaluatorId = hglobal_evaluatorId;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtrudedSurfaceActionBody_height(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref hglobal_expression, ref hglobal_evaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (hglobal_expression != old_hglobal_expression) { expression = Marshal.PtrToStringUni(hglobal_expression);  }
      if (hglobal_evaluatorId != old_hglobal_evaluatorId) { evaluatorId = Marshal.PtrToStringUni(hglobal_evaluatorId);  }
    }
  }

  /// <summary>
  /// Goes through eleven virtual slots, numbered 0 to 10. A delegate is created only for the slots
  /// the runtime type overrides, and the others stay null. All eleven fields are then passed to
  /// native code in slot order. The two compareWith overloads are told apart only by their
  /// parameter-type arrays, swigMethodTypes6 and swigMethodTypes7.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_1(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_2(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_3(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_4(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_8(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_9(SwigDirectorMethodgetArrayEntity);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_10(SwigDirectorMethodevaluateOverride);
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocExtrudedSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method, public or not, on the runtime type, with exactly the given
    // parameter types.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only when the method is declared in a class below this one. IsSubclassOf is
    // false for a type compared with itself. So for a plain instance of this class the method is
    // not treated as overridden. For a subclass MyBody that overrides evaluateOverride,
    // DeclaringType is MyBody and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocExtrudedSurfaceActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code through slot 0. Each raw pointer is wrapped as its managed type, the
  /// possibly overridden dependentObjectClonedOverride is invoked, and its enum result is returned
  /// as an int.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone) {
    int ret = (int)dependentObjectClonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(dependency, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(original, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(clone, false));
    return ret;
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // Slot 1 callback. It wraps the native DWG filer pointer and returns the override's result as
    // an int.
    int ret = (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
    return ret;
  }

  /// <summary>
  /// Slot 2 callback. Exceptions must not cross into native code, so every exception is caught
  /// here. OdError and its listed kinds are passed to throw_native_OdError. Any other exception is
  /// passed on only as its ToString text.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
    dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // Slot 3 callback. It wraps the DXF filer pointer and returns the override's result as an int.
    int ret = (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    return ret;
  }

  /// <summary>
  /// Slot 4 callback. It converts exceptions exactly as the DWG output callback does.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
    dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id map arrives as packed data. It is unpacked into the map pointer plus a collection
  /// handler, and the map is passed to the override by ref. In finally, if the override swapped in
  /// a different map, its new pointer is sent back through the handler. The packed data is freed on
  /// every path, including when the override throws.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr swig_ptr_idMap;
    IntPtr swig_collection_handler_idMap;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_ptr_idMap, out swig_collection_handler_idMap);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_local = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_ptr_idMap, false, true);
    try {
    // The override may replace idMap_local, which is why it is passed by ref. The object id array
    // is wrapped over the native pointer with the second argument set to true.
    int ret = (int)addMoreObjectsToDeepCloneOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false), ref idMap_local, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    return ret;
    } finally {
        IntPtr new_ptr_idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_local).Handle;
        if (swig_ptr_idMap != new_ptr_idMap) {
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_collection_handler_idMap, new_ptr_idMap);
        }
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// A zero pointer becomes a null argument rather than a wrapper around a null handle. The version
  /// arrives as an int and is cast to DwgVersion. The native handle of the returned string array is
  /// what native code receives.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr paramIDToCompare, int filerVersion) {
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = compareWith(paramIDToCompare == IntPtr.Zero ? null : new OdDbImpAssocActionBody(paramIDToCompare, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion);
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Same as the overload above, but without the filer version.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = compareWith(paramIDToCompare == IntPtr.Zero ? null : new OdDbImpAssocActionBody(paramIDToCompare, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Both format and version arrive as ints and are cast to OdDb_SaveType and DwgVersion. A zero
  /// audit-info pointer becomes null. Exceptions are converted as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(IntPtr pObj, int format, int version, IntPtr pAuditInfo) {
    try {
    composeForLoad(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetArrayEntity(IntPtr parentActionId) {
    // The body is a lambda that returns a value. After reporting an exception to native code, each
    // catch rethrows it, so every path of the lambda ends in either a return or a throw.
    return ((Func<IntPtr>)(() => {
    try {
      // The object id from native code is wrapped with ownership set to true, and the handle of
      // the returned id is passed back.
      HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(getArrayEntity(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true)));
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }))();
  }

  /// <summary>
  /// Slot 10 callback. It wraps the parent action id and converts exceptions the same way as the
  /// other void callbacks.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride(IntPtr parentActionId) {
    try {
    evaluateOverride(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The delegate signatures match the native callback slots. The number in each name is the slot
  /// index used in SwigDirectorConnect and director_connect.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_0(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone);
  public delegate int SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_1(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_2(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_3(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_4(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_5(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone);
  public delegate IntPtr SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_6(IntPtr paramIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_7(IntPtr paramIDToCompare);
  public delegate void SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_8(IntPtr pObj, int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_9(IntPtr parentActionId);
  public delegate void SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_10(IntPtr parentActionId);

  /// <summary>
  /// These fields keep the delegates reachable for as long as this object lives. Without them, the
  /// garbage collector could collect a delegate whose function pointer native code still holds.
  /// </summary>
  private SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_8 swigDelegate8;
  private SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_9 swigDelegate9;
  private SwigDelegateOdDbImpAssocExtrudedSurfaceActionBody_10 swigDelegate10;

  /// <summary>
  /// Parameter-type lists for the reflection lookup in SwigDerivedClassHasMethod. Each index
  /// matches the delegate with the same number, and each list must match the overridable method's
  /// signature exactly, or the override will not be detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// MakeByRefType is needed because this overload takes its OdDbIdMapping by ref, and GetMethod
  /// matches by-ref parameters only against by-ref types.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbAssocActionBody), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbImpAssocActionBody), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbImpAssocActionBody) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
}

}
