/*
 * Wraps a native associative parameter-based action body so managed code can create it, serialize
 * it through DWG and DXF filers, compare it and read its dependency id. Calls from managed code go
 * to the native object through the P/Invoke class; calls from native code come back through
 * delegates that are registered in SwigDirectorConnect, but only for methods that a derived
 * managed class overrides. Each constructor creates the native object and then connects these
 * delegates. Dispose releases the native object only while this wrapper owns it. Each native call
 * is followed by a check for a pending exception, which is rethrown in managed code.
 */
namespace QUALENIX.Drawings.DbConstraints {
  using System;
  using System.Runtime.InteropServices;

  public class OdDbImpAssocParamBasedActionBody : OdDbImpAssocActionBody {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbImpAssocParamBasedActionBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocParamBasedActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbImpAssocParamBasedActionBody obj) {
      // A null wrapper becomes a zero handle, so native calls are given a null pointer rather than
      // failing on a member access.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this instance. The ownership flag is cleared before the delete call,
    /// and the handle is then set to zero. A second Dispose therefore finds a zero handle and only
    /// reaches base.Dispose, so the native object is never deleted twice.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocParamBasedActionBody(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs even when the handle is already zero, so the base class can release its own state
        // each time.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Order matters here. The native object must exist, and any native exception must have been
    /// thrown, before the delegates are connected to it. After that the instance is passed to
    /// DelegateHolder, and the memory manager's current transaction is read.
    /// </summary>
    public OdDbImpAssocParamBasedActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocParamBasedActionBody__SWIG_0(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Same sequence as the parameterless constructor; only the native factory that receives
    /// notparent differs.
    /// </summary>
    public OdDbImpAssocParamBasedActionBody(bool notparent) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocParamBasedActionBody__SWIG_1(notparent), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
      // If a derived managed class overrides dwgInFields, the explicit native entry runs this
      // class's own native implementation. A virtual native call could route back through the
      // connected delegate into the managed override and loop. With no override, the ordinary
      // virtual native entry is used. The integer result is cast to OdResult.
      int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocParamBasedActionBody_dwgInFieldsSwigExplicitOdDbImpAssocParamBasedActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocParamBasedActionBody_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
      // Uses the same override test as dwgInFields to choose between the explicit and the virtual
      // native entry.
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocParamBasedActionBody_dwgOutFieldsSwigExplicitOdDbImpAssocParamBasedActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocParamBasedActionBody_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      // Same dispatch as dwgInFields, using a DXF filer and the fourth signature array.
      int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocParamBasedActionBody_dxfInFieldsSwigExplicitOdDbImpAssocParamBasedActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocParamBasedActionBody_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      // Same dispatch as dwgOutFields, for the DXF filer.
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocParamBasedActionBody_dxfOutFieldsSwigExplicitOdDbImpAssocParamBasedActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocParamBasedActionBody_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId assocDependencyID() {
      // The native id pointer is wrapped with false as its second constructor argument, the same
      // position that carries cMemoryOwn in this class's constructor.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocParamBasedActionBody_assocDependencyID(swigCPtr), false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdStringArray compareWith(OdDbImpAssocActionBody bodyIDToCompare, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion filerVersion) {
      // The version is passed to native code as its enum's integer value. The overload is told
      // apart from the one-argument compareWith by swigMethodTypes6 and swigMethodTypes7, since
      // both have the same name.
      QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes6)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocParamBasedActionBody_compareWithSwigExplicitOdDbImpAssocParamBasedActionBody__SWIG_0(swigCPtr, OdDbImpAssocActionBody.getCPtr(bodyIDToCompare), (int)filerVersion) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocParamBasedActionBody_compareWith__SWIG_0(swigCPtr, OdDbImpAssocActionBody.getCPtr(bodyIDToCompare), (int)filerVersion), false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdStringArray compareWith(OdDbImpAssocActionBody bodyIDToCompare) {
      QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes7)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocParamBasedActionBody_compareWithSwigExplicitOdDbImpAssocParamBasedActionBody__SWIG_1(swigCPtr, OdDbImpAssocActionBody.getCPtr(bodyIDToCompare)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocParamBasedActionBody_compareWith__SWIG_1(swigCPtr, OdDbImpAssocActionBody.getCPtr(bodyIDToCompare)), false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Signatures of the native callbacks, one for each overridable method, numbered like the
    /// swigMethodTypes arrays. Pointers stand in for objects, and int returns carry OdResult
    /// values.
    /// </summary>
    public delegate int SwigDelegateOdDbImpAssocParamBasedActionBody_0(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone);
    public delegate int SwigDelegateOdDbImpAssocParamBasedActionBody_1(IntPtr pFiler);
    public delegate void SwigDelegateOdDbImpAssocParamBasedActionBody_2(IntPtr pFiler);
    public delegate int SwigDelegateOdDbImpAssocParamBasedActionBody_3(IntPtr pFiler);
    public delegate void SwigDelegateOdDbImpAssocParamBasedActionBody_4(IntPtr pFiler);
    public delegate int SwigDelegateOdDbImpAssocParamBasedActionBody_5(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone);
    public delegate IntPtr SwigDelegateOdDbImpAssocParamBasedActionBody_6(IntPtr bodyIDToCompare, int filerVersion);
    public delegate IntPtr SwigDelegateOdDbImpAssocParamBasedActionBody_7(IntPtr bodyIDToCompare);
    public delegate void SwigDelegateOdDbImpAssocParamBasedActionBody_8(IntPtr pObj, int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateOdDbImpAssocParamBasedActionBody_9(IntPtr parentActionId);

    /// <summary>
    /// Handle to the native object of this class's own type. Dispose sets it to zero once the
    /// object is released or no longer owned.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The delegates are stored in fields so this object keeps them referenced while native code
    /// may still call them. A field stays null when the matching method is not overridden.
    /// </summary>
    private SwigDelegateOdDbImpAssocParamBasedActionBody_0 swigDelegate0;
    private SwigDelegateOdDbImpAssocParamBasedActionBody_1 swigDelegate1;
    private SwigDelegateOdDbImpAssocParamBasedActionBody_2 swigDelegate2;
    private SwigDelegateOdDbImpAssocParamBasedActionBody_3 swigDelegate3;
    private SwigDelegateOdDbImpAssocParamBasedActionBody_4 swigDelegate4;
    private SwigDelegateOdDbImpAssocParamBasedActionBody_5 swigDelegate5;
    private SwigDelegateOdDbImpAssocParamBasedActionBody_6 swigDelegate6;
    private SwigDelegateOdDbImpAssocParamBasedActionBody_7 swigDelegate7;
    private SwigDelegateOdDbImpAssocParamBasedActionBody_8 swigDelegate8;
    private SwigDelegateOdDbImpAssocParamBasedActionBody_9 swigDelegate9;

    private object locker = new object();

    /// <summary>
    /// For each overridable method that a derived class overrides, a delegate to the matching
    /// director method is created. All ten fields are then passed to native code in one call,
    /// including the null ones. Example: a subclass that overrides only dwgOutFields connects
    /// swigDelegate2, and the other nine are passed as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbImpAssocParamBasedActionBody_0(SwigDirectorMethoddependentObjectClonedOverride);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbImpAssocParamBasedActionBody_1(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbImpAssocParamBasedActionBody_2(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbImpAssocParamBasedActionBody_3(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbImpAssocParamBasedActionBody_4(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbImpAssocParamBasedActionBody_5(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
      if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbImpAssocParamBasedActionBody_6(SwigDirectorMethodcompareWith__SWIG_0);
      if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbImpAssocParamBasedActionBody_7(SwigDirectorMethodcompareWith__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbImpAssocParamBasedActionBody_8(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("getArrayEntity", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbImpAssocParamBasedActionBody_9(SwigDirectorMethodgetArrayEntity);
      DbConstraints_GlobalsPINVOKE.OdDbImpAssocParamBasedActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
    }

    /// <summary>
    /// Looks up the method on the runtime type by name and exact parameter types, covering public
    /// and non-public instance members. It returns true only when the declaring type of the found
    /// method is a strict subclass of this class. For a plain instance of this class, the declaring
    /// type is this class or a base class, so the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocParamBasedActionBody));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps each native pointer as a managed object without taking ownership, calls the possibly
    /// overridden method, and returns its result as an int.
    /// </summary>
    private int SwigDirectorMethoddependentObjectClonedOverride(IntPtr thisBody, IntPtr dependency, IntPtr original, IntPtr clone) {
      return (int)dependentObjectClonedOverride(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(dependency, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(original, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(clone, false, false));
    }

    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)dwgInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Managed exceptions are not allowed to propagate out of this callback. Each one is handed to
    /// a native reporting helper: OdError types pass through throw_native_OdError, and any other
    /// exception passes as its ToString text. The catch clauses run from the specific types down to
    /// System.Exception, which catches everything left.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        dwgOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        return;
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        return;
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        return;
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        return;
      }
    }

    /// <summary>
    /// Same conversion as the DWG reader callback, using a DXF filer wrapper.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)dxfInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Same exception handling as the DWG writer callback.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        dxfOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        return;
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        return;
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        return;
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        return;
      }
    }

    /// <summary>
    /// The native id map arrives packed together with its original pointer and an update callback.
    /// It is unpacked and wrapped as a managed id mapping, which is passed by ref so the override
    /// may replace it. The list of extra objects is wrapped with true as its second constructor
    /// argument.
    /// </summary>
    private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(IntPtr thisBody, IntPtr idMap, IntPtr additionalObjectsToClone) {
      IntPtr idMapOriginalPtr, idMapUpdateCallback;
      Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapOriginalPtr, out idMapUpdateCallback);
      Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapCopy = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapOriginalPtr, false, true);
      try {
        return (int)addMoreObjectsToDeepCloneOverride(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(thisBody, false, false), ref idMapCopy, new Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
      } finally {
        IntPtr idMapCopyPtr = Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapCopy).Handle;
        if (idMapOriginalPtr != idMapCopyPtr)
          Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdateCallback, idMapCopyPtr);
        Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
      // A zero pointer becomes a null argument. Any other pointer is wrapped as a base-class body
      // with ownership false, so this wrapper never deletes the native body. The native caller
      // receives the raw handle of the returned string array.
      return Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith( (bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false) , (Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
    }

    /// <summary>
    /// Same null handling and conversion as the two-argument callback, without the version.
    /// </summary>
    private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
      return Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith( (bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionBody(bodyIDToCompare, false) )).Handle;
    }

    /// <summary>
    /// The format and version integers are cast back to their enums. A zero audit-info pointer
    /// becomes null. Exceptions are reported to native code the same way as in the writer
    /// callbacks.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(IntPtr pObj, int format, int version, IntPtr pAuditInfo) {
      try {
        composeForLoad(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Drawings.TD_DbCoreIntegrated.OdDbObject>(pObj, false, false), (Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        return;
      } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        return;
      } catch (Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        return;
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        return;
      }
    }

    /// <summary>
    /// The body runs inside a lambda that is invoked at once. Every catch clause reports the
    /// exception to native code and then rethrows it, so no handle is returned when the override
    /// fails. On success the raw handle of the returned object id goes back to native code.
    /// </summary>
    private IntPtr SwigDirectorMethodgetArrayEntity(IntPtr parentActionId) {
      return (new Func<IntPtr>(() => {
        try {
          // The parent action id pointer is wrapped with true as its second constructor argument
          // before the override is called.
          var retThrowable = Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(getArrayEntity( new Drawings.TD_DbCoreIntegrated.OdDbObjectId(parentActionId, true) ));
          return retThrowable.Handle;
        } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          DbConstraints_Globals.throw_native_OdError(e);
          throw e;
        } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          DbConstraints_Globals.throw_native_OdError(e);
          throw e;
        } catch (Kernel.TD_RootIntegrated.OdError e) {
          DbConstraints_Globals.throw_native_OdError(e);
          throw e;
        } catch (System.Exception e) {
          DbConstraints_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }))();
    }

    /// <summary>
    /// Exact parameter signatures used by SwigDerivedClassHasMethod to find each overridable
    /// method, indexed like the delegates. For example, swigMethodTypes0 matches
    /// dependentObjectClonedOverride(OdDbAssocActionBody, OdDbAssocDependency, OdDbObject,
    /// OdDbObject).
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdDbAssocActionBody), typeof(OdDbAssocDependency), typeof(Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes1 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes4 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    /// <summary>
    /// MakeByRefType is needed because the id mapping is a ref parameter. A plain type would not
    /// match the override's signature.
    /// </summary>
    private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbAssocActionBody), typeof(Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
    /// <summary>
    /// The trailing DwgVersion is the only difference from swigMethodTypes7, and it keeps the two
    /// compareWith overloads apart during lookup.
    /// </summary>
    private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbImpAssocActionBody), typeof(Kernel.TD_RootIntegrated.DwgVersion) };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbImpAssocActionBody) };
    /// <summary>
    /// The save-type and version parameters are enum types here, matching the managed override
    /// rather than the integers that native code passes.
    /// </summary>
    private static Type[] swigMethodTypes8 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(Kernel.TD_RootIntegrated.DwgVersion), typeof(Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    /// <summary>
    /// Single object id parameter, matching the getArrayEntity override looked up in
    /// SwigDirectorConnect.
    /// </summary>
    private static Type[] swigMethodTypes9 = new Type[] { typeof(Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  }
}
