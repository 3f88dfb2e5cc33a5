/*
 * Wraps a native swept-surface action body so managed code can call it and subclass it. Each
 * public method passes the held native pointer to a DbConstraints_GlobalsPINVOKE entry point, then
 * rethrows any exception the native side left pending. The overridable members dxfInFields,
 * dxfOutFields and evaluateOverride pick between two native entry points, depending on whether a
 * managed subclass overrides them. The parameterless constructor also registers callback
 * delegates, so native virtual calls reach managed overrides. Dispose deletes the native object
 * only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
  using System;
  using System.Runtime.InteropServices;

  public class OdDbImpAssocSweptSurfaceActionBody : OdDbImpAssocExtrudedSurfaceActionBody {
    /// <summary>
    /// Native pointer used for every call made at this level of the hierarchy; Dispose resets it to
    /// zero, and Dispose checks it to decide whether any work is left.
    /// </summary>
    private HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbImpAssocSweptSurfaceActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocSweptSurfaceActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbImpAssocSweptSurfaceActionBody obj) {
      // A null wrapper maps to a zero handle, so native callees receive a null pointer rather than
      // a managed exception being raised here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Locking on the instance keeps two concurrent Dispose calls from both seeing a nonzero
      // pointer and deleting the native object twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete, so a later pass through this method
            // cannot delete again; a wrapper built with cMemoryOwn false never deletes and only
            // forgets its pointer.
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocSweptSurfaceActionBody(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base Dispose runs whether or not this level owned the object, so base-level cleanup
        // is never skipped.
        base.Dispose(disposing);
      }
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      // When a managed subclass overrides dxfInFields, the SwigExplicit entry point is taken, so a
      // base call from that override reaches this class's native code directly instead of
      // dispatching virtually back into the same override. Without an override, the ordinary
      // virtual entry point is used.
      var returnValue = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocSweptSurfaceActionBody_dxfInFieldsSwigExplicitOdDbImpAssocSweptSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocSweptSurfaceActionBody_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      // Native code records failures instead of throwing across the boundary; this check turns a
      // recorded failure into a managed exception before the result is used.
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The native call returns a plain integer code, which is cast to the OdResult enumeration
      // here.
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)returnValue;
    }

    public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      // Same choice of entry point as in dxfInFields, using the parameter types in
      // swigMethodTypes4 to find the override.
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocSweptSurfaceActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocSweptSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      else DbConstraints_GlobalsPINVOKE.OdDbImpAssocSweptSurfaceActionBody_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void evaluateOverride(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parentActionId) {
      // Uses swigMethodTypes10 to find an override taking an OdDbObjectId; the explicit entry
      // point prevents an overriding subclass from recursing into itself through native dispatch.
      if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocSweptSurfaceActionBody_evaluateOverrideSwigExplicitOdDbImpAssocSweptSurfaceActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId));
      else DbConstraints_GlobalsPINVOKE.OdDbImpAssocSweptSurfaceActionBody_evaluateOverride(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(parentActionId));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each of the three setScaleFactor overloads calls its own native entry point, so an overload
    /// with fewer arguments never sends null or empty strings in place of the missing ones.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setScaleFactor(OdDbAssocAction pAct, double scale, string expression, string evaluatorId) {
      var returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocSweptSurfaceActionBody_setScaleFactor__SWIG_0(swigCPtr, OdDbAssocAction.getCPtr(pAct), scale, expression, evaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)returnValue;
    }

    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setScaleFactor(OdDbAssocAction pAct, double scale, string expression) {
      var returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocSweptSurfaceActionBody_setScaleFactor__SWIG_1(swigCPtr, OdDbAssocAction.getCPtr(pAct), scale, expression);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)returnValue;
    }

    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setScaleFactor(OdDbAssocAction pAct, double scale) {
      var returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocSweptSurfaceActionBody_setScaleFactor__SWIG_2(swigCPtr, OdDbAssocAction.getCPtr(pAct), scale);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)returnValue;
    }

    /// <summary>
    /// Both strings are copied into unmanaged UTF-16 buffers, and their pointers are passed by
    /// reference so native code can replace them. Only a replaced pointer is read back into the
    /// caller's string; if native code returns the same pointer, the caller's value stays as it
    /// was.
    /// </summary>
    public double scaleFactor(OdDbAssocAction pAct, ref string expression, ref string evaluatorId) {
      IntPtr exprPtr = Marshal.StringToCoTaskMemUni(expression);
      // The original pointer is kept so that the finally block can tell whether native code
      // substituted a new buffer.
      IntPtr expressionPtrOriginal = exprPtr;
      IntPtr _evaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
      IntPtr evaluatorIdPtrOriginal = _evaluatorId;
      try {
        var returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocSweptSurfaceActionBody_scaleFactor(swigCPtr, OdDbAssocAction.getCPtr(pAct), ref exprPtr, ref _evaluatorId);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return returnValue;
      } finally {
        if (exprPtr != expressionPtrOriginal) {
          expression = Marshal.PtrToStringUni(exprPtr);
        }
        if (_evaluatorId != evaluatorIdPtrOriginal) {
          evaluatorId = Marshal.PtrToStringUni(_evaluatorId);
        }
      }
    }

    /// <summary>
    /// Passes the angle together with its optional expression and evaluator id; there is only one
    /// overload, so all four arguments must be supplied.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setAlignAngle(OdDbAssocAction pAct, double angle, string expression, string evaluatorId) {
      var returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocSweptSurfaceActionBody_setAlignAngle(swigCPtr, OdDbAssocAction.getCPtr(pAct), angle, expression, evaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)returnValue;
    }

    /// <summary>
    /// Same in-and-out string handling as scaleFactor: buffers are copied out, and only pointers
    /// replaced by native code are read back.
    /// </summary>
    public double alignAngle(OdDbAssocAction pAct, ref string expression, ref string evaluatorId) {
      IntPtr exprPtr = Marshal.StringToCoTaskMemUni(expression);
      IntPtr expressionPtrOriginal = exprPtr;
      IntPtr _evaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
      IntPtr evaluatorIdPtrOriginal = _evaluatorId;
      try {
        var returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocSweptSurfaceActionBody_alignAngle(swigCPtr, OdDbAssocAction.getCPtr(pAct), ref exprPtr, ref _evaluatorId);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return returnValue;
      } finally {
        if (exprPtr != expressionPtrOriginal) {
          expression = Marshal.PtrToStringUni(exprPtr);
        }
        if (_evaluatorId != evaluatorIdPtrOriginal) {
          evaluatorId = Marshal.PtrToStringUni(_evaluatorId);
        }
      }
    }

    /// <summary>
    /// Mirrors setAlignAngle for the twist angle, with the same single four-argument native entry
    /// point.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setTwistAngle(OdDbAssocAction pAct, double angle, string expression, string evaluatorId) {
      var returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocSweptSurfaceActionBody_setTwistAngle(swigCPtr, OdDbAssocAction.getCPtr(pAct), angle, expression, evaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)returnValue;
    }

    /// <summary>
    /// Same in-and-out string handling as scaleFactor and alignAngle, applied to the twist angle.
    /// </summary>
    public double twistAngle(OdDbAssocAction pAct, ref string expression, ref string evaluatorId) {
      IntPtr exprPtr = Marshal.StringToCoTaskMemUni(expression);
      IntPtr expressionPtrOriginal = exprPtr;
      IntPtr _evaluatorId = Marshal.StringToCoTaskMemUni(evaluatorId);
      IntPtr evaluatorIdPtrOriginal = _evaluatorId;
      try {
        var returnValue = DbConstraints_GlobalsPINVOKE.OdDbImpAssocSweptSurfaceActionBody_twistAngle(swigCPtr, OdDbAssocAction.getCPtr(pAct), ref exprPtr, ref _evaluatorId);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return returnValue;
      } finally {
        if (exprPtr != expressionPtrOriginal) {
          expression = Marshal.PtrToStringUni(exprPtr);
        }
        if (_evaluatorId != evaluatorIdPtrOriginal) {
          evaluatorId = Marshal.PtrToStringUni(_evaluatorId);
        }
      }
    }

    private object locker = new object();
    /// <summary>
    /// Creates a new native object that this wrapper owns. The pending-exception check comes first,
    /// so a failed creation throws before any callbacks are connected to the new pointer.
    /// </summary>
    public OdDbImpAssocSweptSurfaceActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocSweptSurfaceActionBody(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Runs after SwigDirectorConnect, so the delegate fields are already filled when this object
      // is handed to DelegateHolder.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var tr = memoryManager.GetCurrentTransaction();
    }

    /// <summary>
    /// Builds a delegate only for each member a subclass actually overrides, and leaves the others
    /// null. For example, a subclass that overrides only evaluateOverride sets swigDelegate10, and
    /// the other ten fields are passed as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0)) {
        swigDelegate0 = new SwigDelegateOdDbImpAssocSweptSurfaceActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
      }
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1)) {
        swigDelegate1 = new SwigDelegateOdDbImpAssocSweptSurfaceActionBody_1(SwigDirectorMethoddwgInFields);
      }
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) {
        swigDelegate2 = new SwigDelegateOdDbImpAssocSweptSurfaceActionBody_2(SwigDirectorMethoddwgOutFields);
      }
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3)) {
        swigDelegate3 = new SwigDelegateOdDbImpAssocSweptSurfaceActionBody_3(SwigDirectorMethoddxfInFields);
      }
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) {
        swigDelegate4 = new SwigDelegateOdDbImpAssocSweptSurfaceActionBody_4(SwigDirectorMethoddxfOutFields);
      }
      if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5)) {
        swigDelegate5 = new SwigDelegateOdDbImpAssocSweptSurfaceActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
      }
      // compareWith has two overloads; they are told apart only by the type arrays
      // swigMethodTypes6 and swigMethodTypes7, and each gets its own delegate.
      if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6)) {
        swigDelegate6 = new SwigDelegateOdDbImpAssocSweptSurfaceActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
      }
      if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7)) {
        swigDelegate7 = new SwigDelegateOdDbImpAssocSweptSurfaceActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
      }
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8)) {
        swigDelegate8 = new SwigDelegateOdDbImpAssocSweptSurfaceActionBody_8(SwigDirectorMethodcomposeForLoad);
      }
      if (SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes9)) {
        swigDelegate9 = new SwigDelegateOdDbImpAssocSweptSurfaceActionBody_9(SwigDirectorMethodgetArrayEntity);
      }
      if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes10)) {
        swigDelegate10 = new SwigDelegateOdDbImpAssocSweptSurfaceActionBody_10(SwigDirectorMethodevaluateOverride);
      }
      // All eleven delegates are passed in a fixed order that must match the parameter order of
      // the native connect function; swapping any two would route callbacks to the wrong method.
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocSweptSurfaceActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
    }

    /// <summary>
    /// Looks up the method by name and exact parameter types, public or not, on the runtime type.
    /// It returns true only when the declaring type is strictly a subclass. For a plain instance of
    /// this class the declaring type is this class itself, and IsSubclassOf returns false for the
    /// same type.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocSweptSurfaceActionBody));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Callback signatures as seen from native code: objects arrive as raw pointers, enumerations
    /// as int, and results leave as int codes or raw pointers.
    /// </summary>
    public delegate int SwigDelegateOdDbImpAssocSweptSurfaceActionBody_0(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone);
    public delegate int SwigDelegateOdDbImpAssocSweptSurfaceActionBody_1(IntPtr pFiler);
    public delegate void SwigDelegateOdDbImpAssocSweptSurfaceActionBody_2(IntPtr pFiler);
    public delegate int SwigDelegateOdDbImpAssocSweptSurfaceActionBody_3(IntPtr pFiler);
    public delegate void SwigDelegateOdDbImpAssocSweptSurfaceActionBody_4(IntPtr pFiler);
    public delegate int SwigDelegateOdDbImpAssocSweptSurfaceActionBody_5(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone);
    public delegate IntPtr /* returnCPtr */ SwigDelegateOdDbImpAssocSweptSurfaceActionBody_6(IntPtr paramIDToCompare, int filerVersion);
    public delegate IntPtr /* returnCPtr */ SwigDelegateOdDbImpAssocSweptSurfaceActionBody_7(IntPtr paramIDToCompare);
    public delegate void SwigDelegateOdDbImpAssocSweptSurfaceActionBody_8(IntPtr pObj, int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateOdDbImpAssocSweptSurfaceActionBody_9(IntPtr parentActionId);
    public delegate void SwigDelegateOdDbImpAssocSweptSurfaceActionBody_10(IntPtr parentActionId);

    /// <summary>
    /// Keeping the delegates in fields keeps them referenced for as long as this wrapper is
    /// reachable.
    /// </summary>
    private SwigDelegateOdDbImpAssocSweptSurfaceActionBody_0 swigDelegate0;
    private SwigDelegateOdDbImpAssocSweptSurfaceActionBody_1 swigDelegate1;
    private SwigDelegateOdDbImpAssocSweptSurfaceActionBody_2 swigDelegate2;
    private SwigDelegateOdDbImpAssocSweptSurfaceActionBody_3 swigDelegate3;
    private SwigDelegateOdDbImpAssocSweptSurfaceActionBody_4 swigDelegate4;
    private SwigDelegateOdDbImpAssocSweptSurfaceActionBody_5 swigDelegate5;
    private SwigDelegateOdDbImpAssocSweptSurfaceActionBody_6 swigDelegate6;
    private SwigDelegateOdDbImpAssocSweptSurfaceActionBody_7 swigDelegate7;
    private SwigDelegateOdDbImpAssocSweptSurfaceActionBody_8 swigDelegate8;
    private SwigDelegateOdDbImpAssocSweptSurfaceActionBody_9 swigDelegate9;
    private SwigDelegateOdDbImpAssocSweptSurfaceActionBody_10 swigDelegate10;

    /// <summary>
    /// A zero pointer becomes a null argument; otherwise the argument is wrapped with ownership
    /// false, so disposing the wrapper cannot delete the native object. filerVersion is cast back
    /// to DwgVersion, and the raw handle of the returned string array is handed to native code.
    /// </summary>
    private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr paramIDToCompare, int filerVersion) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((paramIDToCompare == IntPtr.Zero) ?  null : new OdDbImpAssocActionBody(paramIDToCompare, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
    }

    /// <summary>
    /// Same conversion as the two-argument compareWith callback, for the overload without a filer
    /// version.
    /// </summary>
    private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((paramIDToCompare == IntPtr.Zero) ?  null : new OdDbImpAssocActionBody(paramIDToCompare, false))).Handle;
    }


    /// <summary>
    /// Exact parameter types that SwigDerivedClassHasMethod uses to find a
    /// dependentObjectClonedOverride override on the subclass.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[]{ typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone) {
      // Each raw pointer is turned into a managed object through Helpers.GetRXObject before the
      // managed override runs; its result is returned to native code as an int.
      return (int)(dependentObjectClonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(dependency), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(original), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(clone)));
    }


    private static System.Type[] swigMethodTypes1 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      // Converts the filer pointer to a managed OdDbDwgFiler and returns the override's result
      // code as an int.
      return (int)(dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler)));
    }


    private static System.Type[] swigMethodTypes2 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      // Exceptions are caught here so none unwinds through the native caller's frame.
      // OdEdEmptyInput, OdEdOtherInput and OdError are reported through throw_native_OdError; any
      // other exception is reported only by its ToString text.
      try {
        {
          dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
        }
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

    private static System.Type[] swigMethodTypes3 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      // Same conversion as the dwgInFields callback, but with a DXF filer.
      return (int)(dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler)));
    }


    private static System.Type[] swigMethodTypes4 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      // Uses the same catch-and-report pattern as the dwgOutFields callback, so errors from a
      // managed DXF writer reach native code instead of escaping.
      try {
        {
          dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
        }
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
    /// MakeByRefType makes the lookup match an override whose OdDbIdMapping parameter is declared
    /// ref.
    /// </summary>
    private static System.Type[] swigMethodTypes5 = new System.Type[]{ typeof(OdDbAssocActionBody), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
    private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone) {
      IntPtr /* void */ idMap_originalPtrPtr, idMap_updatePtrPtr;
      // The incoming pointer carries both the current map pointer and a slot for writing back a
      // replacement; director_UnpackData splits it into these two parts.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_originalPtrPtr, out idMap_updatePtrPtr);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_originalPtrPtr, false, true);
      try {
        // The extra-objects array is wrapped with the ownership flag true, unlike the arguments
        // wrapped with false in the compareWith and composeForLoad callbacks.
        return (int)(addMoreObjectsToDeepCloneOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody), ref idMap_value, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true)));
      } finally {
        IntPtr /* void */ idMap_updatePtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_value).Handle;
        // Only if the override assigned a different map object is its pointer written back through
        // the update slot. The packed data is freed in every case, including when the override
        // throws.
        if (idMap_originalPtrPtr != idMap_updatePtr) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_updatePtrPtr, idMap_updatePtr);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }


    private static System.Type[] swigMethodTypes6 = new System.Type[]{ typeof(OdDbImpAssocActionBody), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
    private static System.Type[] swigMethodTypes7 = new System.Type[]{ typeof(OdDbImpAssocActionBody) };


    private static System.Type[] swigMethodTypes8 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private void SwigDirectorMethodcomposeForLoad(IntPtr pObj, int format, int version, IntPtr pAuditInfo) {
      try {
        {
          // The ints are cast back to OdDb_SaveType and DwgVersion, and a zero audit-info pointer
          // becomes null rather than a wrapper around a zero pointer.
          composeForLoad(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
        }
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


    private static System.Type[] swigMethodTypes9 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private IntPtr /* returnCPtr */ SwigDirectorMethodgetArrayEntity(IntPtr parentActionId) {
      // The body runs inside an immediately invoked Func. Each catch reports the error to native
      // code and then rethrows, so every path of the value-returning lambda either returns or
      // throws, as C# requires.
      return new System.Func<IntPtr>(() => {
        try {
          {
            // The parent id is wrapped with ownership true, and the raw handle of the returned id
            // object is what native code receives.
            HandleRef returnPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(getArrayEntity(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true)));
            return returnPtr.Handle;
          }
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) { 
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
      })();
    }


    private static System.Type[] swigMethodTypes10 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private void SwigDirectorMethodevaluateOverride(IntPtr parentActionId) {
      try {
        {
          // The parent action id is wrapped with ownership true before the managed override runs;
          // errors are reported to native code as in the other void callbacks.
          evaluateOverride(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true));
        }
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

  }
}
