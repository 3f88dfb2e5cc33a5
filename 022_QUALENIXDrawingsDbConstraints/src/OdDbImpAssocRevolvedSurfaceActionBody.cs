/*
 * Wraps a native revolved-surface action body object in a managed class, so that managed code can
 * call it and managed subclasses can override its virtual methods. Calls go out through static
 * entry points on DbConstraints_GlobalsPINVOKE using the native pointer held in swigCPtr. After
 * every native call, any pending native exception is rethrown as a managed one. The public
 * constructor creates the native object and then runs SwigDirectorConnect, which uses reflection
 * to find the methods a subclass overrides and registers a delegate for each of them with the
 * native side. Native code then calls those overrides back through private trampoline methods,
 * which turn raw pointers into managed wrappers and pass managed exceptions back to native code.
 */
namespace QUALENIX.Drawings.DbConstraints {
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  using QUALENIX.Kernel.TD_RootIntegrated;

/// <remarks>
/// Imp implementation indicator.
/// </remarks>
  public  class OdDbImpAssocRevolvedSurfaceActionBody : global::QUALENIX.Drawings.DbConstraints.OdDbImpAssocPathBasedSurfaceActionBody {
    /// <summary>
    /// Native pointer for this class level, kept in a HandleRef so the wrapper stays reachable
    /// while a native call is using it; Dispose sets it to a zero handle once the object is
    /// released.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native object. The base class receives the pointer after it passes through
    /// the upcast entry point, while this class keeps the pointer as given. cMemoryOwn decides
    /// whether Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbImpAssocRevolvedSurfaceActionBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocRevolvedSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    /// method throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbImpAssocRevolvedSurfaceActionBody obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The native object is deleted only when this wrapper owns it. The ownership flag is cleared
    /// before the delete and the handle is zeroed afterwards, so a second Dispose finds a zero
    /// handle and only calls the base. This prevents a double delete.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocRevolvedSurfaceActionBody(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs whether or not this level still held a handle, so the base class always releases
        // its own pointer state.
        base.Dispose(disposing);
      }
    }

/// <summary>
/// Instantiates class.
/// </summary>
    public OdDbImpAssocRevolvedSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocRevolvedSurfaceActionBody(), true) {
      // A failure while creating the native object is surfaced here, before any callbacks are
      // registered with it.
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must run after the native object exists, because it passes swigCPtr to the native connect
      // call.
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mm.GetCurrentTransaction();
    }
/// <summary>
/// Reads all filed data from DWG.
/// </summary>
/// <param name="pFiler">Input filer</param>
/// <returns>
/// Result of the operation.
/// </returns>
    public override OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
      // When the runtime type overrides dwgInFields, the explicit entry point is used, which runs
      // this class's own native implementation. This is the path a subclass's base call takes; the
      // ordinary virtual entry point would dispatch straight back into the managed override and
      // recurse. Without an override, the ordinary entry point is used.
      int ptrValue_result = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocRevolvedSurfaceActionBody_dwgInFieldsSwigExplicitOdDbImpAssocRevolvedSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocRevolvedSurfaceActionBody_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
      // The native side returns the result code as an int, and it is cast back to the OdResult
      // enum.
      OdResult result = (OdResult) ptrValue_result;
      // The pending-exception check runs after the call, so a native error surfaces as a thrown
      // managed exception even though a result code was already produced.
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }

    public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
      // Chooses its entry point the same way as dwgInFields, using the signature in
      // swigMethodTypes2.
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocRevolvedSurfaceActionBody_dwgOutFieldsSwigExplicitOdDbImpAssocRevolvedSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocRevolvedSurfaceActionBody_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      // Reads DXF fields with the same override-aware choice of entry point, then converts the int
      // result to OdResult.
      int ptrValue_result = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocRevolvedSurfaceActionBody_dxfInFieldsSwigExplicitOdDbImpAssocRevolvedSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocRevolvedSurfaceActionBody_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      OdResult result = (OdResult) ptrValue_result;
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }

    public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      // Writes DXF fields; it returns nothing, so the only failure signal is the pending-exception
      // check that follows.
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocRevolvedSurfaceActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocRevolvedSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocRevolvedSurfaceActionBody_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void evaluateOverride(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parentActionId) {
      // The override check uses the single OdDbObjectId parameter listed in swigMethodTypes10.
      if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocRevolvedSurfaceActionBody_evaluateOverrideSwigExplicitOdDbImpAssocRevolvedSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocRevolvedSurfaceActionBody_evaluateOverride(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the angle, the expression and the evaluatorId to the native setter. The two shorter
    /// overloads below call separate native entry points that take fewer arguments, leaving the
    /// omitted values to the native side.
    /// </summary>
    public OdResult setRevolveAngle(OdDbAssocAction pAction, double angle, global::System.String expression, global::System.String evaluatorId) {
      int ptrValue_result = DbConstraints_GlobalsPINVOKE.OdDbImpAssocRevolvedSurfaceActionBody_setRevolveAngle__SWIG_0(swigCPtr, OdDbAssocAction.getCPtr(pAction), angle, expression, evaluatorId);
      OdResult result = (OdResult) ptrValue_result;
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }

    /// <summary>
    /// Same as the four-argument overload but without evaluatorId.
    /// </summary>
    public OdResult setRevolveAngle(OdDbAssocAction pAction, double angle, global::System.String expression) {
      int ptrValue_result = DbConstraints_GlobalsPINVOKE.OdDbImpAssocRevolvedSurfaceActionBody_setRevolveAngle__SWIG_1(swigCPtr, OdDbAssocAction.getCPtr(pAction), angle, expression);
      OdResult result = (OdResult) ptrValue_result;
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }

    /// <summary>
    /// Sets the angle alone, passing neither expression nor evaluatorId.
    /// </summary>
    public OdResult setRevolveAngle(OdDbAssocAction pAction, double angle) {
      int ptrValue_result = DbConstraints_GlobalsPINVOKE.OdDbImpAssocRevolvedSurfaceActionBody_setRevolveAngle__SWIG_2(swigCPtr, OdDbAssocAction.getCPtr(pAction), angle);
      OdResult result = (OdResult) ptrValue_result;
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }

    /// <summary>
    /// Copies both strings to unmanaged memory as UTF-16 and passes the pointers by reference, so
    /// the native side can replace them. The angle is returned as a double.
    /// </summary>
    public double revolveAngle(OdDbAssocAction pAction, ref global::System.String expression, ref global::System.String evaluatorId) {
      global::System.IntPtr expression_ptr_copy = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(expression);
      global::System.IntPtr expression_ptr = expression_ptr_copy;
      global::System.IntPtr evaluatorId_ptr_copy = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(evaluatorId);
      global::System.IntPtr evaluatorId_ptr = evaluatorId_ptr_copy;
      // The finally block runs even when a pending exception is thrown, so any replaced strings
      // are still copied back to the caller.
      try {
      double result = DbConstraints_GlobalsPINVOKE.OdDbImpAssocRevolvedSurfaceActionBody_revolveAngle(swigCPtr, OdDbAssocAction.getCPtr(pAction), ref expression_ptr, ref evaluatorId_ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (double) result;
      } finally {
      // A string is read back only when the native side changed the pointer. For example, if it
      // leaves expression_ptr unchanged, expression keeps its input value.
      if (expression_ptr != expression_ptr_copy) expression = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(expression_ptr);
      if (evaluatorId_ptr != evaluatorId_ptr_copy) evaluatorId = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(evaluatorId_ptr);
      }
    }

    /// <summary>
    /// Callback signatures for the native director slots, one per overridable method. The numeric
    /// suffix matches the swigDelegate field and the swigMethodTypes array of the same number.
    /// </summary>
    public delegate int SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_0(global::System.IntPtr thisBody, global::System.IntPtr dependency, global::System.IntPtr original, global::System.IntPtr clone);
    public delegate int SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_1(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_2(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_3(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_4(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_5(global::System.IntPtr thisBody, global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone);
    public delegate global::System.IntPtr SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_6(global::System.IntPtr paramIDToCompare, int filerVersion);
    public delegate global::System.IntPtr SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_7(global::System.IntPtr paramIDToCompare);
    public delegate void SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_8(global::System.IntPtr pObj, int format, int version, global::System.IntPtr pAuditInfo);
    public delegate global::System.IntPtr SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_9(global::System.IntPtr parentActionId);
    public delegate void SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_10(global::System.IntPtr parentActionId);

    /// <summary>
    /// The delegates are kept in fields because native code holds function pointers to them, and a
    /// delegate the garbage collector has reclaimed must not be called back.
    /// </summary>
    private SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_0 swigDelegate0;
    private SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_1 swigDelegate1;
    private SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_2 swigDelegate2;
    private SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_3 swigDelegate3;
    private SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_4 swigDelegate4;
    private SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_5 swigDelegate5;
    private SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_6 swigDelegate6;
    private SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_7 swigDelegate7;
    private SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_8 swigDelegate8;
    private SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_9 swigDelegate9;
    private SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_10 swigDelegate10;

    /// <summary>
    /// Creates a delegate only for the methods the runtime type overrides; every other slot stays
    /// null. All eleven slots are then passed to the native connect call in index order.
    /// </summary>
    private void SwigDirectorConnect()
    {
      if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_1(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_2(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_3(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_4(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
      // The two compareWith overloads share one name, so they are told apart only by the parameter
      // types in swigMethodTypes6 and swigMethodTypes7.
      if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
      if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_8(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_9(SwigDirectorMethodgetArrayEntity);
      if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDbImpAssocRevolvedSurfaceActionBody_10(SwigDirectorMethodevaluateOverride);
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocRevolvedSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
    }

    /// <summary>
    /// Looks up the method by exact parameter types among public and non-public instance members.
    /// It returns true only when the declaring type is a strict subclass of this class. For a plain
    /// instance of this class, DeclaringType is the class itself and IsSubclassOf returns false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocRevolvedSurfaceActionBody));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Each raw pointer is wrapped through Helpers.GetRXObject before the managed override is
    /// called, and the OdResult is cast to int for the native caller.
    /// </summary>
    private int SwigDirectorMethoddependentObjectClonedOverride(global::System.IntPtr thisBody, global::System.IntPtr dependency, global::System.IntPtr original, global::System.IntPtr clone) {
      return (int)this.dependentObjectClonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(dependency, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(original, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(clone, false));
    }

    /// <summary>
    /// Forwards the native filer pointer to the managed dwgInFields, returning the result code as
    /// an int.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
      return (int)this.dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
    }

    /// <summary>
    /// Exceptions from the managed override are caught and handed to the native-side throw helpers
    /// instead of unwinding through native frames. The catch clauses are tried in order, so the
    /// first matching one is used. Any other exception is passed on as its ToString text.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
      try {
        this.dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Forwards the DXF filer pointer to the managed dxfInFields and returns the result code as an
    /// int.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
      return (int)this.dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    }

    /// <summary>
    /// Uses the same exception translation as the dwgOutFields trampoline.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
      try {
        this.dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// idMap arrives as packed data that holds the mapping pointer and an update function. The
    /// override receives the mapping by reference and may replace it. The additional-objects
    /// pointer is wrapped in a new OdDbObjectIdArray.
    /// </summary>
    private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(global::System.IntPtr thisBody, global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone) {
      global::System.IntPtr result_ptr;
      global::System.IntPtr result_update_ptr;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out result_ptr, out result_update_ptr);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap1 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(result_ptr, false, true);
      try {
      return (int)this.addMoreObjectsToDeepCloneOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false), ref idMap1, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
      } finally {
      global::System.IntPtr idMap1_ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap1).Handle;
      if (result_ptr != idMap1_ptr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(result_update_ptr, idMap1_ptr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// A zero pointer becomes a null argument. The int filerVersion is cast to DwgVersion, and the
    /// returned OdStringArray is passed back as its raw handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr paramIDToCompare, int filerVersion) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(this.compareWith(paramIDToCompare == global::System.IntPtr.Zero ? null : new OdDbImpAssocActionBody(paramIDToCompare, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
    }

    /// <summary>
    /// Same as the overload above, without the version argument.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr paramIDToCompare) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(this.compareWith(paramIDToCompare == global::System.IntPtr.Zero ? null : new OdDbImpAssocActionBody(paramIDToCompare, false))).Handle;
    }

    /// <summary>
    /// The int format and version are cast to OdDb_SaveType and DwgVersion. A zero audit-info
    /// pointer becomes null, and exceptions are translated as in the other void trampolines.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(global::System.IntPtr pObj, int format, int version, global::System.IntPtr pAuditInfo) {
      try {
        this.composeForLoad(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The body runs in an immediately invoked Func. Each catch clause hands the error to the
    /// native thrower and then rethrows, so every path of the lambda ends in a return or a throw,
    /// as a lambda returning IntPtr must.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetArrayEntity(global::System.IntPtr parentActionId)
    {
      return new System.Func<global::System.IntPtr>(() => {
      try {
        // The parent id pointer is wrapped in a new OdDbObjectId with true as its second argument.
        // The returned id is passed back as its raw handle.
        global::System.Runtime.InteropServices.HandleRef rawResult = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.getArrayEntity(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true)));
        return rawResult.Handle;
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
      }).Invoke();
    }

    /// <summary>
    /// Wraps the id pointer the same way as getArrayEntity does and translates exceptions like the
    /// other void trampolines.
    /// </summary>
    private void SwigDirectorMethodevaluateOverride(global::System.IntPtr parentActionId) {
      try {
        this.evaluateOverride(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true));
      } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    // Method signatures for director methods
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(OdDbAssocActionBody),typeof(OdDbAssocDependency),typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject),typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    /// <summary>
    /// The arrays at indexes 1 and 2 hold the same types, and so do those at 3 and 4; the method
    /// name passed with each array tells them apart.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
    /// <summary>
    /// MakeByRefType is used so that the lookup matches the ref OdDbIdMapping parameter of
    /// addMoreObjectsToDeepCloneOverride.
    /// </summary>
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{typeof(OdDbAssocActionBody),typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(),typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray)};
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{typeof(OdDbImpAssocActionBody),typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)};
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{typeof(OdDbImpAssocActionBody)};
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject),typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType),typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion),typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  }
}
