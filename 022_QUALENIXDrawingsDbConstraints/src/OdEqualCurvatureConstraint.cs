/*
 * Wraps a native equal-curvature constraint in a managed class that holds its native pointer and
 * forwards type queries, casting, creation and deep-clone hooks to native entry points. After each
 * native call, any pending native error is rethrown as a managed exception. A managed subclass may
 * override some of the eleven virtual methods named in the swigMethodTypes arrays. For those
 * methods the constructor finds the overrides by reflection and gives native code a delegate for
 * each one, so native calls come back into the managed override. Dispose deletes the native object
 * only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
  
  /// <summary>
  /// A manager object controlling the assignment of equal curvature constraints associated to a  parametric framework. <para/>
  /// This constraint controls the curvature equality of two curves at the the supplied helppoints (there must be one support geometries).<para/>
  /// It is only available with level 3 fully constrained.
  /// <para>Corresponding C++ library: TD_DbConstraints</para>
  /// <para>C++ class: OdEqualCurvatureConstraint</para>
  /// <para>Remarks: QUALENIX BIM API supports subclassing (overriding of the class' virtual functions in the subclasses) for this class</para>
  /// </summary>
  public class OdEqualCurvatureConstraint : OdGeomConstraint {
    /// <summary>
    /// Native pointer typed as this class, kept apart from the base class pointer, which is built
    /// from the upcast pointer. Dispose sets it to zero, which marks the wrapper as released.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();


    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
    /// object. The base class gets the upcast pointer, and this class keeps the original one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdEqualCurvatureConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdEqualCurvatureConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdEqualCurvatureConstraint obj) {
      // A null wrapper gives a zero handle, so callers can pass null straight to native code.
      if (obj != null) return obj.swigCPtr;
      else return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
      
    protected override void Dispose(bool disposing) {
      // Clearing swigCMemOwn before the delete means a second Dispose never deletes twice. The
      // handle is set to zero even when not owned, so later calls skip this block, while
      // base.Dispose still runs every time.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdEqualCurvatureConstraint(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    
    public static OdEqualCurvatureConstraint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // The native side casts pObj's pointer. A pending native error is thrown before the managed
      // cast on the result is attempted.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdEqualCurvatureConstraint>(DbConstraints_GlobalsPINVOKE.OdEqualCurvatureConstraint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdEqualCurvatureConstraint)ret;
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      // Static, so the class descriptor is available without an instance.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdEqualCurvatureConstraint_desc(), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // If a subclass overrides isA, the entry named explicit for this class is called instead of
      // the virtual one. The virtual native entry would dispatch back to the managed override, so
      // a base.isA() call from an override would loop.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdEqualCurvatureConstraint_isASwigExplicitOdEqualCurvatureConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdEqualCurvatureConstraint_isA(swigCPtr), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Same explicit-or-virtual choice as isA. A null protocolClass reaches native code as a zero
      // handle through getCPtr.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdEqualCurvatureConstraint_queryXSwigExplicitOdEqualCurvatureConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdEqualCurvatureConstraint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


  /// <summary>
  /// Creates a new native object owned by this wrapper. Director connection must come after the
  /// chained constructor has set swigCPtr, because SwigDirectorConnect passes it to native code.
  /// </summary>
  public OdEqualCurvatureConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdEqualCurvatureConstraint(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool directorsEnabled = this.GetType() != typeof(OdEqualCurvatureConstraint);
    SwigDirectorConnect();
    // Registers this object with DelegateHolder after the delegates exist, so the delegate fields
    // are already set when it is called.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmg = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();

    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject txn = mmg.GetCurrentTransaction();
  }

  /// <summary>
  /// idMap travels as a raw pointer by reference, so native code may replace or clear the map. The
  /// finally block brings the managed reference into line with that.
  /// </summary>
  protected virtual void addMoreObjectsToDeepClone(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray additionalObjectsToClone) {
    // A null map is sent as a zero pointer. tmpIdMapOrig keeps the starting value so a change can
    // be detected afterwards.
    global::System.IntPtr tmpIdMap = (idMap == null) ? global::System.IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
    global::System.IntPtr tmpIdMapOrig = tmpIdMap;
    try {
      // The explicit entry is used when a subclass overrides this method, for the same reason as
      // in isA.
      if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10)) DbConstraints_GlobalsPINVOKE.OdEqualCurvatureConstraint_addMoreObjectsToDeepCloneSwigExplicitOdEqualCurvatureConstraint(swigCPtr, ref tmpIdMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle);
      else DbConstraints_GlobalsPINVOKE.OdEqualCurvatureConstraint_addMoreObjectsToDeepClone(swigCPtr, ref tmpIdMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Example: starting pointer P; if native code writes Q, a new wrapper for Q replaces idMap.
      // If it writes back P, the caller's object is kept. A zero pointer clears idMap.
      if(tmpIdMap == global::System.IntPtr.Zero) idMap = null;
      if(tmpIdMap != tmpIdMapOrig) idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(tmpIdMap, true, true);
    }
  }

  /// <summary>
  /// Static, and takes a raw pointer rather than a wrapper, so it can name the native class of any
  /// object pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdEqualCurvatureConstraint_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public static OdEqualCurvatureConstraint createObject() {
    // Native factory call. The error check runs before the result is cast to this type.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdEqualCurvatureConstraint>(DbConstraints_GlobalsPINVOKE.OdEqualCurvatureConstraint_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdEqualCurvatureConstraint)ret;
  }

  /// <summary>
  /// One delegate per overridable method, with the number matching the swigMethodTypes index. A
  /// field stays null unless the runtime type overrides that method, and null fields are passed to
  /// native code as they are. Keeping them in fields keeps each delegate referenced by this object
  /// while native code may call it.
  /// </summary>
  private SwigDelegateOdEqualCurvatureConstraint_0 swigDelegate0;
  private SwigDelegateOdEqualCurvatureConstraint_1 swigDelegate1;
  private SwigDelegateOdEqualCurvatureConstraint_2 swigDelegate2;
  private SwigDelegateOdEqualCurvatureConstraint_3 swigDelegate3;
  private SwigDelegateOdEqualCurvatureConstraint_4 swigDelegate4;
  private SwigDelegateOdEqualCurvatureConstraint_5 swigDelegate5;
  private SwigDelegateOdEqualCurvatureConstraint_6 swigDelegate6;
  private SwigDelegateOdEqualCurvatureConstraint_7 swigDelegate7;
  private SwigDelegateOdEqualCurvatureConstraint_8 swigDelegate8;
  private SwigDelegateOdEqualCurvatureConstraint_9 swigDelegate9;
  private SwigDelegateOdEqualCurvatureConstraint_10 swigDelegate10;

  /// <summary>
  /// Checks each of the eleven methods for a managed override and binds the matching callback. The
  /// argument order of director_connect must match the delegate numbering.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdEqualCurvatureConstraint_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdEqualCurvatureConstraint_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdEqualCurvatureConstraint_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdEqualCurvatureConstraint_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdEqualCurvatureConstraint_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdEqualCurvatureConstraint_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdEqualCurvatureConstraint_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdEqualCurvatureConstraint_7(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdEqualCurvatureConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdEqualCurvatureConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdEqualCurvatureConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
    DbConstraints_GlobalsPINVOKE.OdEqualCurvatureConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Matches by exact parameter types, public or non-public, on the runtime type, so the
    // parameter list must match the override's signature exactly.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself. Example: a plain instance finds isA declared
    // here or higher, which gives false. A subclass that overrides isA finds the method declared
    // on the subclass, which gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdEqualCurvatureConstraint));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The native argument is wrapped, the managed override is called, and the result is turned
    // back into a raw pointer. A null result becomes a zero handle through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Managed exceptions are caught here rather than let through to the native caller. Exceptions
    // of the three OdEd/OdError types listed go through throw_native_OdError, and any other
    // exception is passed on as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
}

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    // The managed result is cast to int, because the delegate signature returns int.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    // Same exception conversion as copyFrom, applied to writing DWG fields.
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
}

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    // Result passed to native code as int, like dwgInFields.
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    // Same exception conversion as copyFrom, applied to writing DXF fields.
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
}

  private int SwigDirectorMethodgetConnectedGeometries(global::System.IntPtr apConsGeoms) {
    // The native array is wrapped with false as the ownership flag, the same flag position that
    // cMemoryOwn has in this class's own wrapping constructor.
    return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  private int SwigDirectorMethodgetConnectedHelpParameters(global::System.IntPtr apHelpParameters) {
    // Wraps the native help-parameter array the same way, with false as the ownership flag.
    return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  private global::System.IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(global::System.IntPtr pConsGeom) {
    // A null result from the override reaches native code as a zero handle.
    return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

  private void SwigDirectorMethodaddMoreObjectsToDeepClone(global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone) {
    global::System.IntPtr idMapOrig;
    global::System.IntPtr idMapUpdatePtr;
    // The incoming pointer packs the original map pointer together with an update-function
    // pointer, which are unpacked here.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapOrig, out idMapUpdatePtr);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tmpIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapOrig, false, true);
    // The finally block runs after the return and after any conversion of a caught exception. The
    // native side learns of a replaced map, and the packed data is freed exactly once per
    // callback.
    try {
      addMoreObjectsToDeepClone(ref tmpIdMap, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
      return;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      global::System.IntPtr tmpIdMapUpdatePtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmpIdMap).Handle;
      // Example: the override assigns a new map at Q while the original was P, so the update
      // function receives Q. If the map is unchanged, no update is called.
      if (idMapOrig != tmpIdMapUpdatePtr) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdatePtr, tmpIdMapUpdatePtr);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod. Each index matches a delegate field
  /// and a callback.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdConstrainedGeometry) };
  /// <summary>
  /// MakeByRefType is needed because the idMap parameter is ref. Without it GetMethod would not
  /// match the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  /// <summary>
  /// Delegate signatures carry raw pointers and int results to match the native callbacks. Only the
  /// number in each name ties a delegate to its method, not the order in which they are declared.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdEqualCurvatureConstraint_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdEqualCurvatureConstraint_1();
  public delegate int SwigDelegateOdEqualCurvatureConstraint_3(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdEqualCurvatureConstraint_4(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdEqualCurvatureConstraint_5(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdEqualCurvatureConstraint_6(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdEqualCurvatureConstraint_7(global::System.IntPtr apConsGeoms);
  public delegate int SwigDelegateOdEqualCurvatureConstraint_8(global::System.IntPtr apHelpParameters);
  public delegate global::System.IntPtr SwigDelegateOdEqualCurvatureConstraint_9(global::System.IntPtr pConsGeom);
  public delegate void SwigDelegateOdEqualCurvatureConstraint_10(global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone);
  public delegate void SwigDelegateOdEqualCurvatureConstraint_2(global::System.IntPtr pSource);
}
}
