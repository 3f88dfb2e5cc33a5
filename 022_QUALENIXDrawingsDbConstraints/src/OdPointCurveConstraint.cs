/*
 * Wraps a native point-curve constraint object so managed code can use it and subclass it. Each
 * instance holds a handle to the native object and forwards calls such as cast, desc, isA and
 * queryX through the P/Invoke layer. After each native call it rethrows any exception the native
 * side left pending. When a managed subclass overrides one of the virtual methods described by the
 * swigMethodTypes arrays, construction connects delegates so native code calls back into that
 * override. The dispatch methods then turn native pointers into wrapper objects, run the override,
 * and pass managed exceptions back to native code as native errors.
 */
namespace QUALENIX.Drawings.DbConstraints {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdPointCurveConstraint : OdGeomConstraint {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdPointCurveConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdPointCurveConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdPointCurveConstraint obj) {
  // A null wrapper yields a HandleRef with a zero pointer, so native calls receive a null pointer
  // instead of a managed NullReferenceException.
  return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
}

		protected override void Dispose(bool disposing) {
		    // Locking on the instance keeps two concurrent Dispose calls from both reaching the
		    // native delete.
		    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose skips the delete
          // even though the lock is re-entrant for the same thread.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdPointCurveConstraint(swigCPtr);
        }
        // Zeroing the handle makes later getCPtr calls on this instance return a null pointer
        // rather than a dangling one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class always gets its Dispose, whether or not this level owned or still held a
      // native object.
      base.Dispose(disposing);
    }
		}

  public static OdPointCurveConstraint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null pObj reaches native code as a zero pointer through getCPtr; the wrapper is requested
    // with the first flag true, whereas desc, isA and queryX pass false.
    OdPointCurveConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdPointCurveConstraint>(DbConstraints_GlobalsPINVOKE.OdPointCurveConstraint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded during the call rather than thrown across the boundary, so every
    // native call is followed by this check before ret is used.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor is available without an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdPointCurveConstraint_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Reflection decides per call: if the runtime type overrides isA, the explicit entry is used,
    // so a subclass calling base.isA() gets this class's native implementation instead of being
    // routed back through the director delegate to its own override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdPointCurveConstraint_isASwigExplicitOdPointCurveConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdPointCurveConstraint_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same override-dependent choice as isA; a null protocolClass is passed as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdPointCurveConstraint_queryXSwigExplicitOdPointCurveConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdPointCurveConstraint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

		/// <summary>
		/// Chaining to the pointer constructor first sets swigCPtr with ownership, which must
		/// happen before the delegates are connected, because connecting passes swigCPtr to native
		/// code.
		/// </summary>
		public OdPointCurveConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdPointCurveConstraint(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // After the delegates are connected, the instance is handed to DelegateHolder, and the
      // memory manager's current transaction is then queried.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdPointCurveConstraint>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

		virtual protected void addMoreObjectsToDeepClone(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray additionalObjectsToClone) {
      // The native call takes the mapping pointer by reference, so p_idMap keeps the original to
      // detect whether native code replaced it.
      IntPtr p_ret = idMap == null ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
      IntPtr p_idMap = p_ret;
      try {
        if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
          DbConstraints_GlobalsPINVOKE.OdPointCurveConstraint_addMoreObjectsToDeepCloneSwigExplicitOdPointCurveConstraint(swigCPtr, ref p_ret, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle);
        else
          DbConstraints_GlobalsPINVOKE.OdPointCurveConstraint_addMoreObjectsToDeepClone(swigCPtr, ref p_ret, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        // This runs in finally, so even when an exception is rethrown the caller's idMap reflects
        // what native code left: a zero pointer clears it.
        if (p_ret == IntPtr.Zero) idMap = null;
        // A changed non-equal pointer gets a fresh wrapper; when the pointer is unchanged the
        // caller keeps its existing idMap object.
        if (p_ret != p_idMap) idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(p_ret, true, true);
      }
    }

  /// <summary>
  /// Works on a raw pointer rather than an instance, so it can report the native class name of any
  /// object pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdPointCurveConstraint_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdPointCurveConstraint createObject() {
    // Creates the native object through its factory; as in cast, the wrapper is requested with the
    // first flag true.
    OdPointCurveConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdPointCurveConstraint>(DbConstraints_GlobalsPINVOKE.OdPointCurveConstraint_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate signature per overridable virtual; the suffix number matches the swigDelegate
  /// field and the swigMethodTypes array of the same number, and int results carry the methods'
  /// return values cast to int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdPointCurveConstraint_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdPointCurveConstraint_1();
  public delegate void SwigDelegateOdPointCurveConstraint_2(IntPtr pSource);
  public delegate int SwigDelegateOdPointCurveConstraint_3(IntPtr pFiler);
  public delegate void SwigDelegateOdPointCurveConstraint_4(IntPtr pFiler);
  public delegate int SwigDelegateOdPointCurveConstraint_5(IntPtr pFiler);
  public delegate void SwigDelegateOdPointCurveConstraint_6(IntPtr pFiler);
  public delegate int SwigDelegateOdPointCurveConstraint_7(IntPtr apConsGeoms);
  public delegate int SwigDelegateOdPointCurveConstraint_8(IntPtr apHelpParameters);
  public delegate IntPtr SwigDelegateOdPointCurveConstraint_9(IntPtr pConsGeom);
  public delegate void SwigDelegateOdPointCurveConstraint_10(IntPtr idMap, IntPtr additionalObjectsToClone);
  /// <summary>
  /// Handle for this class's level of the hierarchy, kept apart from the base class's handle set
  /// through the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are held in fields so they stay reachable from this instance for as long as
  /// native code may call through them; each stays null unless the runtime type overrides the
  /// matching method.
  /// </summary>
  private SwigDelegateOdPointCurveConstraint_0 swigDelegate0;
  private SwigDelegateOdPointCurveConstraint_1 swigDelegate1;
  private SwigDelegateOdPointCurveConstraint_2 swigDelegate2;
  private SwigDelegateOdPointCurveConstraint_3 swigDelegate3;
  private SwigDelegateOdPointCurveConstraint_4 swigDelegate4;
  private SwigDelegateOdPointCurveConstraint_5 swigDelegate5;
  private SwigDelegateOdPointCurveConstraint_6 swigDelegate6;
  private SwigDelegateOdPointCurveConstraint_7 swigDelegate7;
  private SwigDelegateOdPointCurveConstraint_8 swigDelegate8;
  private SwigDelegateOdPointCurveConstraint_9 swigDelegate9;
  private SwigDelegateOdPointCurveConstraint_10 swigDelegate10;
  private object locker = new object();
  /// <summary>
  /// A delegate is created only for the methods the runtime type overrides; all eleven slots, null
  /// ones included, are then passed to native code in numbered order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdPointCurveConstraint_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdPointCurveConstraint_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdPointCurveConstraint_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdPointCurveConstraint_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdPointCurveConstraint_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdPointCurveConstraint_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdPointCurveConstraint_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdPointCurveConstraint_7(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdPointCurveConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdPointCurveConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdPointCurveConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
    DbConstraints_GlobalsPINVOKE.OdPointCurveConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the exact parameter types, so an overload with a different signature is not
    // mistaken for an override, and it covers public and non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict: for a plain OdPointCurveConstraint the declaring type is this class
    // or a base and the result is false, while a subclass declaring isA yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdPointCurveConstraint));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The protocol class pointer is wrapped with both flags false, and a null result from the
    // override goes back to native code as a zero pointer via getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Called from native code, so no managed exception is left to escape: the catch clauses run in
  /// order, the two OdEd kinds and OdError go through throw_native_OdError, and anything else is
  /// reported as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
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

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The override's result is cast to int to fit the delegate's native return type.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      // Uses the same exception handling as copyFrom, so filer errors raised in the override reach
      // native code as native errors.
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

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // The DXF counterpart of the DWG read dispatch; the result is cast to int the same way.
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      // Same exception handling as the DWG write dispatch.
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

  private int SwigDirectorMethodgetConnectedGeometries(IntPtr apConsGeoms) {
    // The array wrapper is built with ownership false, so it never frees the native array; the
    // override fills it in place.
    return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  private int SwigDirectorMethodgetConnectedHelpParameters(IntPtr apHelpParameters) {
    // Also wrapped without ownership, so the native array outlives the managed wrapper.
    return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(IntPtr pConsGeom) {
    // A null help parameter returned by the override goes back to native code as a zero pointer.
    return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

  private void SwigDirectorMethodaddMoreObjectsToDeepClone(IntPtr idMap, IntPtr additionalObjectsToClone) {
    IntPtr ppObject;
    IntPtr p;
    // The incoming idMap is packed data: unpacking gives the current mapping pointer in ppObject
    // and a second value, p, used to write a replacement back.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ppObject, out p);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping id2 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ppObject, false, true);
    try {
      // Unlike the arrays passed to getConnectedGeometries and getConnectedHelpParameters, this
      // array wrapper is created with the flag true.
      addMoreObjectsToDeepClone(ref id2, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr now = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(id2).Handle;
      // If the override assigned a different mapping to its ref parameter, including null, which
      // gives a zero handle, the new pointer is written back through p; otherwise nothing is
      // updated.
      if (ppObject != now) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(p, now);
        // The packed data is freed on every path, including after a rethrown error, because it is
        // inside finally.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Each array lists the exact parameter types of one overridable method, and its number matches
  /// the delegate and field with the same suffix.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdConstrainedGeometry) };
  /// <summary>
  /// MakeByRefType is needed because the parameter is declared ref; a plain type here would not
  /// match the override's signature in GetMethod.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
}
}
