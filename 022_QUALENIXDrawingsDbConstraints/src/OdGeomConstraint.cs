/*
 * Wraps a native geometric-constraint object so .NET code can use it, and lets .NET subclasses
 * override its virtual behaviour. Each wrapper holds a native pointer, passes it to entry points
 * in DbConstraints_GlobalsPINVOKE, and turns the pointers and int codes that come back into
 * managed wrappers and OdResult values. After each native call, any pending native error is
 * rethrown as a managed exception. When a subclass overrides one of eleven virtual members, the
 * protected constructor hands native code a delegate per override, and the native object then
 * calls back into that override. Reflection decides which members are overridden, matching each
 * name with its parameter-type array from the swigMethodTypes fields.
 */
namespace QUALENIX.Drawings.DbConstraints {


using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// The base class receives a pointer already converted to its own type by
/// OdGeomConstraint_SWIGUpcast, while swigCPtr keeps the pointer as this class's type.
/// </summary>
public class OdGeomConstraint : OdConstraintGroupNode {
	/// <summary>
	/// Native pointer used by every instance call here. HandleRef keeps this wrapper reachable for
	/// the length of each P/Invoke call. Dispose resets it to IntPtr.Zero.
	/// </summary>
	private HandleRef swigCPtr;
	private object locker = new object();

	/// <summary>
	/// cMemoryOwn decides whether Dispose deletes the native object. createObject and the protected
	/// constructor pass true.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public OdGeomConstraint(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdGeomConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdGeomConstraint obj) {
		if (obj != null)
			return obj.swigCPtr;
		else
			return new HandleRef(null, IntPtr.Zero);
	}

  	/// <summary>
  	/// The native object is deleted only while swigCMemOwn is true, and the flag is cleared before
  	/// the delete. A second Dispose then finds a zero handle and skips straight to base.Dispose, so
  	/// the native object is never deleted twice.
  	/// </summary>
  	protected override void Dispose(bool disposing) {
    	lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
		  			DbConstraints_GlobalsPINVOKE.delete_OdGeomConstraint(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			base.Dispose(disposing);
    	}
  	}

  /// <summary>
  /// Asks native code to cast an arbitrary RX object to this type, then wraps the native pointer it
  /// returns.
  /// </summary>
  public static OdGeomConstraint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdGeomConstraint ret = (OdGeomConstraint)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGeomConstraint>(DbConstraints_GlobalsPINVOKE.OdGeomConstraint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised during the native call are stored in SWIGPendingException. This check rethrows
    // them before the result is used, so ret reaches the caller only when nothing is pending. The
    // same check follows every native call in this class.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the class descriptor of OdGeomConstraint itself. isA, by contrast, asks the
  /// instance for its runtime class.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdGeomConstraint_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, the explicit native entry runs the native class's own isA. This
  /// is the path a base.isA() call from that override takes, and it avoids dispatching back into
  /// the override and recursing forever. Otherwise the ordinary virtual native call is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdGeomConstraint_isASwigExplicitOdGeomConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdGeomConstraint_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA: with a managed override present, the explicit entry runs the native
  /// implementation. The protocol class is passed by its native pointer, and a null argument
  /// becomes a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdGeomConstraint_queryXSwigExplicitOdGeomConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdGeomConstraint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps the pointer it returns.
  /// </summary>
  public static OdGeomConstraint createObject() {
    OdGeomConstraint ret = (OdGeomConstraint)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGeomConstraint>(DbConstraints_GlobalsPINVOKE.OdGeomConstraint_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array is passed by its native pointer, so the native call works on the caller's array
  /// object. The native status int is cast to OdResult. The override check picks the explicit entry
  /// exactly as in isA.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getConnectedGeometries(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator apConsGeoms) {
    int ret = (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7) ? DbConstraints_GlobalsPINVOKE.OdGeomConstraint_getConnectedGeometriesSwigExplicitOdGeomConstraint(swigCPtr, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator.getCPtr(apConsGeoms)) : DbConstraints_GlobalsPINVOKE.OdGeomConstraint_getConnectedGeometries(swigCPtr, OdArray_OdConstrainedGeometry__p_OdObjectsAllocator.getCPtr(apConsGeoms)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same pattern as getConnectedGeometries, with an array of help parameters.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getConnectedHelpParameters(OdArray_OdHelpParameter__p_OdObjectsAllocator apHelpParameters) {
    int ret = (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdGeomConstraint_getConnectedHelpParametersSwigExplicitOdGeomConstraint(swigCPtr, OdArray_OdHelpParameter__p_OdObjectsAllocator.getCPtr(apHelpParameters)) : DbConstraints_GlobalsPINVOKE.OdGeomConstraint_getConnectedHelpParameters(swigCPtr, OdArray_OdHelpParameter__p_OdObjectsAllocator.getCPtr(apHelpParameters)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns the help parameter the native side pairs with the given constrained geometry, using
  /// the same override check as the other virtual wrappers.
  /// </summary>
  public virtual OdHelpParameter getConnectedHelpParameterFor(OdConstrainedGeometry pConsGeom) {
    OdHelpParameter ret = (OdHelpParameter)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdHelpParameter>((SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdGeomConstraint_getConnectedHelpParameterForSwigExplicitOdGeomConstraint(swigCPtr, OdConstrainedGeometry.getCPtr(pConsGeom)) : DbConstraints_GlobalsPINVOKE.OdGeomConstraint_getConnectedHelpParameterFor(swigCPtr, OdConstrainedGeometry.getCPtr(pConsGeom))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, so there is no override check: the call always goes straight to native code.
  /// </summary>
  public OdCompositeConstraint getOwningCompositeConstraint() {
    OdCompositeConstraint ret = (OdCompositeConstraint)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdCompositeConstraint>(DbConstraints_GlobalsPINVOKE.OdGeomConstraint_getOwningCompositeConstraint(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// deactivate and reactivate return the native status as OdResult rather than throwing; a managed
  /// exception comes only from the pending-exception check.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult deactivate() {
    int ret = DbConstraints_GlobalsPINVOKE.OdGeomConstraint_deactivate(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult reactivate() {
    int ret = DbConstraints_GlobalsPINVOKE.OdGeomConstraint_reactivate(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// isActive and the three flag queries below each return a native bool directly, with no override
  /// dispatch.
  /// </summary>
  public bool isActive() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdGeomConstraint_isActive(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isImplied() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdGeomConstraint_isImplied(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInternal() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdGeomConstraint_isInternal(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEnabled() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdGeomConstraint_isEnabled(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// idMap travels by reference, and the native call may replace the mapping pointer. A null idMap
  /// is sent as IntPtr.Zero. cPtrOrg keeps the original, so the finally block can tell whether it
  /// changed.
  /// </summary>
  protected virtual void addMoreObjectsToDeepClone(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray additionalObjectsToClone) {
    IntPtr cPtr = (idMap == null) ? IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
    IntPtr cPtrOrg = cPtr;
    try {
        // The override check uses swigMethodTypes10, whose first entry is a by-ref type; only an
        // override declared with ref OdDbIdMapping is matched.
        if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
          DbConstraints_GlobalsPINVOKE.OdGeomConstraint_addMoreObjectsToDeepCloneSwigExplicitOdGeomConstraint(swigCPtr, ref cPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle);
        else
          DbConstraints_GlobalsPINVOKE.OdGeomConstraint_addMoreObjectsToDeepClone(swigCPtr, ref cPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
        // Runs even when the native call or the pending-exception check throws, so idMap always
        // reflects the pointer the native side left. A zero pointer clears idMap, and any other
        // change rewraps idMap around the new pointer. Example: a null idMap that stays zero
        // leaves idMap null.
        if(cPtr == IntPtr.Zero)
            idMap = null;
        if(cPtr != cPtrOrg)
            idMap = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtr, true, true);
    }
  }

  /// <summary>
  /// Subclass-only constructor: creates a new native object that this wrapper owns, then connects
  /// director callbacks so native code can reach the subclass's overrides. SwigDirectorConnect runs
  /// after the pending-exception check, so callbacks are registered only once the native object was
  /// created without error.
  /// </summary>
  protected OdGeomConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdGeomConstraint(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Static and pointer-based: it queries a native object for its class name without needing a
  /// wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdGeomConstraint_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Each delegate is created only if the runtime type overrides that method, so the delegates
    /// for non-overridden methods are still null when passed to director_connect. The swigDelegate
    /// fields keep the passed delegates reachable for as long as this wrapper is.
    /// </summary>
    private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdGeomConstraint_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdGeomConstraint_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdGeomConstraint_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdGeomConstraint_3(SwigDirectorMethoddwgInFields);
        if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
            swigDelegate4 = new SwigDelegateOdGeomConstraint_4(SwigDirectorMethoddwgOutFields);
        if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
            swigDelegate5 = new SwigDelegateOdGeomConstraint_5(SwigDirectorMethoddxfInFields);
        if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
            swigDelegate6 = new SwigDelegateOdGeomConstraint_6(SwigDirectorMethoddxfOutFields);
        if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
            swigDelegate7 = new SwigDelegateOdGeomConstraint_7(SwigDirectorMethodgetConnectedGeometries);
        if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
            swigDelegate8 = new SwigDelegateOdGeomConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
        if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
            swigDelegate9 = new SwigDelegateOdGeomConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
        if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
            swigDelegate10 = new SwigDelegateOdGeomConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
        DbConstraints_GlobalsPINVOKE.OdGeomConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
    }

	/// <summary>
	/// Looks up the method on the runtime type, public or non-public instance, matching the exact
	/// parameter types. It returns true only when the declaring type is a strict subclass of
	/// OdGeomConstraint. On a plain OdGeomConstraint, isA is declared by OdGeomConstraint itself,
	/// and IsSubclassOf returns false for the same type. In class Foo : OdGeomConstraint with its
	/// own isA, DeclaringType is Foo, so the result is true.
	/// </summary>
	private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
		System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
		bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGeomConstraint));
		return hasDerivedMethod;
	}

    /// <summary>
    /// Native-to-managed bridge: wraps the incoming class pointer, calls the virtual queryX so the
    /// override runs, and returns the result's native pointer. A null result becomes a zero handle.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the native pointer of whatever descriptor the managed isA override produces.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions are caught here and re-raised on the native side rather than allowed to unwind
    /// into the native caller. The three OdError-family types go to throw_native_OdError. Any other
    /// exception is reduced to its ToString text. The same catch chain guards the other void
    /// callbacks below.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
        try {
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
        } catch (Exception e) {
            global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
        }
    }

    /// <summary>
    /// The override's result is cast to int for the native caller. There is no catch block in this
    /// callback.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
        return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
        try {
            dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
        } catch (Exception e) {
            global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
        }
    }

    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
        return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Same catch chain as copyFrom, applied to DXF output.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
        try {
            dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
        } catch (Exception e) {
            global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
        }
    }

    /// <summary>
    /// Wraps the native array pointer for the override and returns its OdResult as an int status.
    /// </summary>
    private int SwigDirectorMethodgetConnectedGeometries(IntPtr apConsGeoms) {
        return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
    }

    private int SwigDirectorMethodgetConnectedHelpParameters(IntPtr apHelpParameters) {
        return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
    }

    /// <summary>
    /// Wraps the geometry pointer, runs the override, and hands back the chosen help parameter's
    /// native pointer. A null result becomes a zero handle.
    /// </summary>
    private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(IntPtr pConsGeom) {
        return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
    }

    /// <summary>
    /// idMap arrives as a packed block. director_UnpackData splits it into the original mapping
    /// pointer and a pointer used to report a replacement mapping back to the native caller.
    /// </summary>
    private void SwigDirectorMethodaddMoreObjectsToDeepClone(IntPtr idMap, IntPtr additionalObjectsToClone) {
        IntPtr cPtrOrg;
        IntPtr callUpdatePtr;
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out cPtrOrg, out callUpdatePtr);
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping cPtr = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtrOrg, false, true);
        try {
            // The return still runs the finally block, so the update check and the
            // director_freeData call happen on success and after any caught exception alike.
            addMoreObjectsToDeepClone(ref cPtr, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
            return;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_OdError(e);
        } catch (Exception e) {
            global::QUALENIX.Drawings.DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
        } finally {
            // If the override assigned a different mapping to its ref parameter,
            // director_callUpdateFunction passes the new handle to the native caller through
            // callUpdatePtr. The packed block is always released with director_freeData
            // afterwards.
            HandleRef ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(cPtr);
            if(cPtrOrg != ptr.Handle)
                QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(callUpdatePtr, ptr.Handle);
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
        }
    }
    /// <summary>
    /// One field per director slot, indexed like swigMethodTypes and the delegate types; a field
    /// stays null when that method is not overridden.
    /// </summary>
    private SwigDelegateOdGeomConstraint_0 swigDelegate0;
    private SwigDelegateOdGeomConstraint_1 swigDelegate1;
    private SwigDelegateOdGeomConstraint_2 swigDelegate2;
    private SwigDelegateOdGeomConstraint_3 swigDelegate3;
    private SwigDelegateOdGeomConstraint_4 swigDelegate4;
    private SwigDelegateOdGeomConstraint_5 swigDelegate5;
    private SwigDelegateOdGeomConstraint_6 swigDelegate6;
    private SwigDelegateOdGeomConstraint_7 swigDelegate7;
    private SwigDelegateOdGeomConstraint_8 swigDelegate8;
    private SwigDelegateOdGeomConstraint_9 swigDelegate9;
    private SwigDelegateOdGeomConstraint_10 swigDelegate10;

    /// <summary>
    /// Parameter signatures for the reflection lookups. Index n is paired with the method name
    /// checked alongside it and with swigDelegate n in SwigDirectorConnect.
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
    /// MakeByRefType makes this array match the ref OdDbIdMapping parameter. With a plain type,
    /// GetMethod would not find the overload declared with ref.
    /// </summary>
    private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
    /// <summary>
    /// Native-facing callback signatures: managed objects cross the boundary as IntPtr, and
    /// OdResult values cross as int.
    /// </summary>
    public delegate IntPtr SwigDelegateOdGeomConstraint_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdGeomConstraint_1();
    public delegate void SwigDelegateOdGeomConstraint_2(IntPtr pSource);
    public delegate int SwigDelegateOdGeomConstraint_3(IntPtr pFiler);
    public delegate void SwigDelegateOdGeomConstraint_4(IntPtr pFiler);
    public delegate int SwigDelegateOdGeomConstraint_5(IntPtr pFiler);
    public delegate void SwigDelegateOdGeomConstraint_6(IntPtr pFiler);
    public delegate int SwigDelegateOdGeomConstraint_7(IntPtr apConsGeoms);
    public delegate int SwigDelegateOdGeomConstraint_8(IntPtr apHelpParameters);
    public delegate IntPtr SwigDelegateOdGeomConstraint_9(IntPtr pConsGeom);
    public delegate void SwigDelegateOdGeomConstraint_10(IntPtr idMap, IntPtr additionalObjectsToClone);
}

}
