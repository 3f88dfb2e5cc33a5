/*
 * Wraps a native distance-constraint implementation object for managed code and lets a managed
 * subclass override ten of its virtual methods. Each public constructor except the
 * pointer-wrapping one creates a native object, which this wrapper then owns, and registers
 * callbacks for it. Every forwarding call passes the stored handle to a native entry point and
 * then rethrows any exception the native side left pending. For the overridable methods, a
 * reflection check decides per method whether a derived class overrides it. That check picks which
 * native entry a call uses and which callbacks are registered, and Dispose releases the native
 * object at most once.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Two handles exist for one native object: the base class receives the pointer converted by the
/// upcast entry, while this class keeps the unconverted pointer for its own calls.
/// </summary>
public class OdDistanceConstraintImpl : OdExplicitConstraintImpl {
  /// <summary>
  /// Native pointer for this class's entry points; it becomes IntPtr.Zero after Dispose, which is
  /// how a second Dispose detects that nothing is left to release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One callback slot per overridable method, indexed 0 to 9 in step with swigMethodTypes0..9. A
  /// slot stays null unless a derived class overrides that method, and holding the delegates in
  /// fields keeps them referenced for as long as this instance lives, since native code holds only
  /// function pointers to them.
  /// </summary>
  private OdDistanceConstraintImpl.SwigDelegateOdDistanceConstraintImpl_0 swigDelegate0;
  private OdDistanceConstraintImpl.SwigDelegateOdDistanceConstraintImpl_1 swigDelegate1;
  private OdDistanceConstraintImpl.SwigDelegateOdDistanceConstraintImpl_2 swigDelegate2;
  private OdDistanceConstraintImpl.SwigDelegateOdDistanceConstraintImpl_3 swigDelegate3;
  private OdDistanceConstraintImpl.SwigDelegateOdDistanceConstraintImpl_4 swigDelegate4;
  private OdDistanceConstraintImpl.SwigDelegateOdDistanceConstraintImpl_5 swigDelegate5;
  private OdDistanceConstraintImpl.SwigDelegateOdDistanceConstraintImpl_6 swigDelegate6;
  private OdDistanceConstraintImpl.SwigDelegateOdDistanceConstraintImpl_7 swigDelegate7;
  private OdDistanceConstraintImpl.SwigDelegateOdDistanceConstraintImpl_8 swigDelegate8;
  private OdDistanceConstraintImpl.SwigDelegateOdDistanceConstraintImpl_9 swigDelegate9;
  
  /// <summary>
  /// Wraps an existing native pointer without creating a native object or registering callbacks;
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDistanceConstraintImpl(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDistanceConstraintImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the raw pointer with this as the owning wrapper, so the wrapper stays reachable while
    // a HandleRef built from it is used in a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero pointer
  /// instead of throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDistanceConstraintImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this so two concurrent Dispose calls cannot both see a live handle and
  /// delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {    
    lock(this)
    {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        // Only a wrapper that owns its native object deletes it; a wrapper built over a borrowed
        // pointer just forgets the handle.
        if (swigCMemOwn)
        {
          // The ownership flag is cleared before the delete call, so a re-entrant or repeated
          // Dispose cannot reach the delete a second time.
          swigCMemOwn = false;
        
          DbConstraints_GlobalsPINVOKE.delete_OdDistanceConstraintImpl(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not this class still held a handle, so the base class always gets to
      // release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and passes true for ownership, so Dispose will delete it.
  /// </summary>
  public OdDistanceConstraintImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdDistanceConstraintImpl__SWIG_0(), true) {
    // Any error raised while the native constructor ran is turned into a managed exception here,
    // before any callbacks are registered.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		// Must follow the chained constructor, because registration needs swigCPtr, which that
		// constructor sets.
		SwigDirectorConnect();
		QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDistanceConstraintImpl>(this);
		QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
		QUALENIX.Kernel.TD_RootIntegrated.Transaction transaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Same sequence as the parameterless constructor, starting from a direction vector whose native
  /// pointer is passed through getCPtr.
  /// </summary>
  public OdDistanceConstraintImpl(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction) : this(DbConstraints_GlobalsPINVOKE.new_OdDistanceConstraintImpl__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(direction)), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		SwigDirectorConnect();
		QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDistanceConstraintImpl>(this);
		QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
		QUALENIX.Kernel.TD_RootIntegrated.Transaction transaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// The direction type enum crosses to native code as its int value.
  /// </summary>
  public OdDistanceConstraintImpl(uint consLineId, OdDistanceConstraint_DirectionType type) : this(DbConstraints_GlobalsPINVOKE.new_OdDistanceConstraintImpl__SWIG_2(consLineId, (int)type), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		SwigDirectorConnect();
		QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDistanceConstraintImpl>(this);
		QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
		QUALENIX.Kernel.TD_RootIntegrated.Transaction transaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Same sequence as the other constructors, taking only the constrained line id.
  /// </summary>
  public OdDistanceConstraintImpl(uint consLineId) : this(DbConstraints_GlobalsPINVOKE.new_OdDistanceConstraintImpl__SWIG_3(consLineId), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		SwigDirectorConnect();
		QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDistanceConstraintImpl>(this);
		QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
		QUALENIX.Kernel.TD_RootIntegrated.Transaction transaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native status code cast to OdResult; the cast performs no check that the int is a
  /// defined member.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDirection(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDistanceConstraintImpl_setDirection__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(direction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Overload that takes a line id and a direction type; the enum is passed as its int value and
  /// the result is cast back to OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDirection(uint consLineId, OdDistanceConstraint_DirectionType type) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDistanceConstraintImpl_setDirection__SWIG_1(swigCPtr, consLineId, (int)type);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Overload that takes only a line id; it follows the same call, exception check and result cast
  /// as the other two.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDirection(uint consLineId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDistanceConstraintImpl_setDirection__SWIG_2(swigCPtr, consLineId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum, so an undefined value passes through unchanged.
  /// </summary>
  public OdDistanceConstraint_DirectionType directionType() {
    int ret = DbConstraints_GlobalsPINVOKE.OdDistanceConstraintImpl_directionType(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDistanceConstraint_DirectionType)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction() {
    // The returned vector is wrapped with ownership true, so the caller's vector object is
    // responsible for releasing that native memory.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(DbConstraints_GlobalsPINVOKE.OdDistanceConstraintImpl_direction(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id is returned as the native side reports it, with no managed translation.
  /// </summary>
  public uint constrainedLineId() {
    uint ret = DbConstraints_GlobalsPINVOKE.OdDistanceConstraintImpl_constrainedLineId(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // When the runtime type overrides this method, the call goes to the "SwigExplicit" native
    // entry; otherwise it goes to the plain entry. The reflection check runs on every call.
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDistanceConstraintImpl_dwgInFieldsSwigExplicitOdDistanceConstraintImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDistanceConstraintImpl_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // Same dispatch choice as dwgInFields, keyed on swigMethodTypes1; no value is returned.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdDistanceConstraintImpl_dwgOutFieldsSwigExplicitOdDistanceConstraintImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDistanceConstraintImpl_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Same dispatch choice as dwgInFields, for DXF filers, keyed on swigMethodTypes2.
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? DbConstraints_GlobalsPINVOKE.OdDistanceConstraintImpl_dxfInFieldsSwigExplicitOdDistanceConstraintImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDistanceConstraintImpl_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Same dispatch choice as dwgOutFields, for DXF filers, keyed on swigMethodTypes3.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdDistanceConstraintImpl_dxfOutFieldsSwigExplicitOdDistanceConstraintImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDistanceConstraintImpl_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void updateDimDependency(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrToWrd) {
    // Dispatches like the filer methods, using the last type list, swigMethodTypes9.
    if (SwigDerivedClassHasMethod("updateDimDependency", swigMethodTypes9)) DbConstraints_GlobalsPINVOKE.OdDistanceConstraintImpl_updateDimDependencySwigExplicitOdDistanceConstraintImpl(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd)); else DbConstraints_GlobalsPINVOKE.OdDistanceConstraintImpl_updateDimDependency(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to native code with no arguments and no result; only a pending native exception is
  /// surfaced.
  /// </summary>
  public void fillCurrentStateObj() {
    DbConstraints_GlobalsPINVOKE.OdDistanceConstraintImpl_fillCurrentStateObj(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a delegate only for each method a derived class overrides. For a plain
  /// OdDistanceConstraintImpl instance, all ten slots stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDistanceConstraintImpl_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDistanceConstraintImpl_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDistanceConstraintImpl_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDistanceConstraintImpl_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDistanceConstraintImpl_4(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDistanceConstraintImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDistanceConstraintImpl_6(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDistanceConstraintImpl_7(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDistanceConstraintImpl_8(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("updateDimDependency", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDistanceConstraintImpl_9(SwigDirectorMethodupdateDimDependency);
    // All ten slots, null or not, are handed to native code in one call, in the fixed order 0 to 9
    // that the native side expects.
    DbConstraints_GlobalsPINVOKE.OdDistanceConstraintImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types on the runtime type, covering public
    // and non-public instance members, so only the overload matching the type list is found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A type is not a subclass of itself. If the method found is declared on
    // OdDistanceConstraintImpl or above, the result is false. If a class derived from it declares
    // an override, for example MyConstraint overriding dwgInFields, the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDistanceConstraintImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the filer pointer without taking ownership and returns the
  /// override's OdResult as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Native-to-managed callback; exceptions are caught here so none leaves the managed method into
  /// native code.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Each caught error object is handed to the native side through throw_native_OdError.
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other managed exception reaches native code only as its ToString text.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DXF counterpart of the dwgInFields callback, with the same non-owning wrapper and int result.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DXF counterpart of the dwgOutFields callback, with the same four catch clauses.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaudit(IntPtr arg0, IntPtr pAuditInfo) {
    try {
      // A zero audit-info pointer becomes null instead of a wrapper around a zero pointer; both
      // wrappers are created without taking ownership.
      audit(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstraintGroupNode>(arg0, false, false), pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameterless callback, matching the empty type list in swigMethodTypes5.
  /// </summary>
  private void SwigDirectorMethodrestoreOriginalGeometry() {
    try {
      restoreOriginalGeometry();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetConnectedGeometries(IntPtr apConsGeoms) {
    // The override fills a non-owning wrapper around the caller's native array, so the results
    // land in memory the native side keeps.
    return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  private int SwigDirectorMethodgetConnectedHelpParameters(IntPtr apHelpParameters) {
    // Same pattern as getConnectedGeometries, for help parameters.
    return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(IntPtr pConsGeom) {
    // Returns the raw native pointer behind the managed result object rather than a managed
    // reference.
    return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

  private void SwigDirectorMethodupdateDimDependency(IntPtr matrToWrd) {
    try {
      // The matrix is wrapped without ownership, so the native matrix stays owned by the caller.
      updateDimDependency(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrToWrd, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private object locker = new object();

  /// <summary>
  /// Parameter type lists for the reflection lookup, one per overridable method. Index n here
  /// matches delegate and slot n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdConstraintGroupNode), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo) };
  /// <summary>
  /// Empty list: restoreOriginalGeometry takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdConstrainedGeometry) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// Callback signatures as seen from native code: wrapped objects arrive as IntPtr, OdResult
  /// returns travel as int, and the help-parameter lookup returns a raw pointer.
  /// </summary>
  public delegate int SwigDelegateOdDistanceConstraintImpl_0(IntPtr pFiler);
  public delegate void SwigDelegateOdDistanceConstraintImpl_1(IntPtr pFiler);
  public delegate int SwigDelegateOdDistanceConstraintImpl_2(IntPtr pFiler);
  public delegate void SwigDelegateOdDistanceConstraintImpl_3(IntPtr pFiler);
  public delegate void SwigDelegateOdDistanceConstraintImpl_4(IntPtr arg0, IntPtr pAuditInfo);
  public delegate void SwigDelegateOdDistanceConstraintImpl_5();
  public delegate int SwigDelegateOdDistanceConstraintImpl_6(IntPtr apConsGeoms);
  public delegate int SwigDelegateOdDistanceConstraintImpl_7(IntPtr apHelpParameters);
  public delegate IntPtr SwigDelegateOdDistanceConstraintImpl_8(IntPtr pConsGeom);
  public delegate void SwigDelegateOdDistanceConstraintImpl_9(IntPtr matrToWrd);
}
}
