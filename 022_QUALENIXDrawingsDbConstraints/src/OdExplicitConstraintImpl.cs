/*
 * Wraps a native constraint object so managed code can read and set its two dependency ids, get
 * its measured value, update the dimension dependency and run DWG and DXF filing. Each call passes
 * swigCPtr to a DbConstraints_GlobalsPINVOKE entry point, then rethrows any exception the native
 * side left pending in SWIGPendingException. The protected constructor creates the native object
 * and registers delegates only for the methods a subclass overrides. Native virtual calls then
 * come back through the SwigDirectorMethod adapters into those overrides. Dispose deletes the
 * native object at most once, and only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {

public class OdExplicitConstraintImpl : OdGeomConstraintImpl {
  /// <summary>
  /// Raw pointer to the native object. As a HandleRef it keeps this wrapper reachable until a
  /// native call returns. Dispose sets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdExplicitConstraintImpl(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdExplicitConstraintImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdExplicitConstraintImpl obj) {
    // A null wrapper maps to a zero handle, so callers can pass null where the native side accepts
    // a null object.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The handle and ownership checks happen under the lock, so two concurrent Dispose calls
    // cannot both reach the native delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second pass through Dispose cannot free
          // the same native object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdExplicitConstraintImpl(swigCPtr);
        }
        // The handle is cleared even when this wrapper never owned the object, so later calls see
        // a zero pointer instead of one the native side may have freed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class always runs its own cleanup on the upcast pointer, even when this level had
      // nothing to release.
      base.Dispose(disposing);
    }
  }


  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId() {
    // The native call hands back a new id object, and the wrapper is created with ownership true,
    // so disposing it frees that native copy.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdExplicitConstraintImpl_dimDependencyId(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDimDependencyId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimDependencyId) {
    // The native OdResult comes back as an integer and is cast to the managed enum. Callers must
    // check it, because only a pending native exception is turned into a throw.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdExplicitConstraintImpl_setDimDependencyId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dimDependencyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId() {
    // This follows the same pattern as dimDependencyId: the returned id wrapper owns its native
    // object.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdExplicitConstraintImpl_valueDependencyId(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setValueDependencyId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId valueDependencyId) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdExplicitConstraintImpl_setValueDependencyId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(valueDependencyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getMeasuredValue(out double val) {
    // val is filled by the native side through the out parameter. Its value means something only
    // when the returned OdResult reports success.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdExplicitConstraintImpl_getMeasuredValue(swigCPtr, out val);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method is virtual rather than an override, and a subclass that overrides it is wired to
  /// director slot 9 by SwigDirectorConnect.
  /// </summary>
  public virtual void updateDimDependency(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrToWrd) {
    DbConstraints_GlobalsPINVOKE.OdExplicitConstraintImpl_updateDimDependency(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrToWrd));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // When a subclass overrides dwgInFields, the explicit entry point runs the native base
    // implementation directly. As a result, a managed override that calls base.dwgInFields does
    // not loop back into itself through the director.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdExplicitConstraintImpl_dwgInFieldsSwigExplicitOdExplicitConstraintImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdExplicitConstraintImpl_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // The explicit-versus-virtual choice matches dwgInFields, keyed to swigMethodTypes1.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdExplicitConstraintImpl_dwgOutFieldsSwigExplicitOdExplicitConstraintImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdExplicitConstraintImpl_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // The dispatch rule matches dwgInFields, using the DXF filer signature in swigMethodTypes2.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? DbConstraints_GlobalsPINVOKE.OdExplicitConstraintImpl_dxfInFieldsSwigExplicitOdExplicitConstraintImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdExplicitConstraintImpl_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // The dispatch rule matches dwgOutFields, using swigMethodTypes3.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdExplicitConstraintImpl_dxfOutFieldsSwigExplicitOdExplicitConstraintImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdExplicitConstraintImpl_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a managed subclass can use this path. It creates a fresh native object that this wrapper
  /// owns.
  /// </summary>
  protected OdExplicitConstraintImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdExplicitConstraintImpl(), true) {
    // The pending exception is checked before connecting the director, so a failed native
    // construction is not wired up to callbacks.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This step must run after swigCPtr is set by the chained constructor, because
    // director_connect needs the native object.
    SwigDirectorConnect();
		QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
		QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
		var transaction = mmgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate type mirrors one native callback signature. Filer and other objects cross as raw
  /// pointers, and OdResult crosses as int.
  /// </summary>
  public delegate int SwigDelegateOdExplicitConstraintImpl_0(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdExplicitConstraintImpl_1(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdExplicitConstraintImpl_2(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdExplicitConstraintImpl_3(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdExplicitConstraintImpl_4(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo);
  public delegate void SwigDelegateOdExplicitConstraintImpl_5();
  public delegate int SwigDelegateOdExplicitConstraintImpl_6(global::System.IntPtr apConsGeoms);
  public delegate int SwigDelegateOdExplicitConstraintImpl_7(global::System.IntPtr apHelpParameters);
  public delegate global::System.IntPtr SwigDelegateOdExplicitConstraintImpl_8(global::System.IntPtr pConsGeom);
  public delegate void SwigDelegateOdExplicitConstraintImpl_9(global::System.IntPtr matrToWrd);
  /// <summary>
  /// These fields hold the delegates handed to native code, so the delegates stay reachable for as
  /// long as this wrapper does. Without that, the garbage collector could free a delegate that
  /// native code still calls.
  /// </summary>
  SwigDelegateOdExplicitConstraintImpl_0 swigDelegate0;
  SwigDelegateOdExplicitConstraintImpl_1 swigDelegate1;
  SwigDelegateOdExplicitConstraintImpl_2 swigDelegate2;
  SwigDelegateOdExplicitConstraintImpl_3 swigDelegate3;
  SwigDelegateOdExplicitConstraintImpl_4 swigDelegate4;
  SwigDelegateOdExplicitConstraintImpl_5 swigDelegate5;
  SwigDelegateOdExplicitConstraintImpl_6 swigDelegate6;
  SwigDelegateOdExplicitConstraintImpl_7 swigDelegate7;
  SwigDelegateOdExplicitConstraintImpl_8 swigDelegate8;
  SwigDelegateOdExplicitConstraintImpl_9 swigDelegate9;

  private void SwigDirectorConnect() {
    // Delegates are created only for methods the runtime type overrides. The rest stay null, and
    // the native side keeps its own behavior for them.
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdExplicitConstraintImpl_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdExplicitConstraintImpl_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdExplicitConstraintImpl_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdExplicitConstraintImpl_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdExplicitConstraintImpl_4(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdExplicitConstraintImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdExplicitConstraintImpl_6(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdExplicitConstraintImpl_7(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdExplicitConstraintImpl_8(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("updateDimDependency", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdExplicitConstraintImpl_9(SwigDirectorMethodupdateDimDependency);
    // The ten delegates are passed by position. Slot n must match swigMethodTypes n and the n-th
    // director method, so adding or reordering one means changing all three together.
    DbConstraints_GlobalsPINVOKE.OdExplicitConstraintImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Binding to the exact parameter types in methodTypes picks the one overload that matches the
    // native signature, and the search includes non-public instance methods.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the most-derived declaration lies in a subclass. For a plain
    // OdExplicitConstraintImpl, dwgInFields resolves to this class itself and yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdExplicitConstraintImpl));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    // The native filer pointer is turned into a managed filer before calling the virtual override.
    // The OdResult it returns is cast back to int for the native caller.
    return (int)this.dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    // Every exception is caught here and re-raised on the native side, so no managed exception
    // unwinds through the native frames that made this callback.
    try {
      this.dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      // Each catch branch passes its exception to the native error helper under its own catch
      // type, in order from the input errors to the general OdError.
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Exceptions outside the OdError family reach native code only as the text from ToString,
      // which includes the message and stack trace.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    // Like the DWG read adapter, this returns the override's OdResult as an int and has no catch
    // wrapper.
    return (int)this.dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      // The DXF filer pointer is wrapped and passed to the override, and exceptions are translated
      // exactly as in the DWG write adapter.
      this.dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaudit(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo) {
    try {
      // A zero audit-info pointer becomes null, so an audit override must accept a null
      // OdAuditInfo. The group node is always passed through GetRXObject.
      this.audit(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstraintGroupNode>(arg0, false, false), (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodrestoreOriginalGeometry() {
    try {
      // This has no parameters, which is why swigMethodTypes5 is an empty array. Exceptions are
      // still translated so none escape into native code.
      this.restoreOriginalGeometry();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetConnectedGeometries(global::System.IntPtr apConsGeoms) {
    // The native array pointer is wrapped with false as its flag. The override fills that same
    // native array through the wrapper, and the result code goes back as int.
    return (int)this.getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  private int SwigDirectorMethodgetConnectedHelpParameters(global::System.IntPtr apHelpParameters) {
    // This mirrors the connected-geometries adapter, but for the help-parameter array type in
    // swigMethodTypes7.
    return (int)this.getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  private global::System.IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(global::System.IntPtr pConsGeom) {
    // The override's returned OdHelpParameter is reduced to its raw native pointer, which is what
    // the native caller receives.
    return OdHelpParameter.getCPtr(this.getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

  private void SwigDirectorMethodupdateDimDependency(global::System.IntPtr matrToWrd) {
    try {
      // The matrix pointer is wrapped with false as its flag before being passed to the override,
      // so the managed override receives the native matrix through that wrapper.
      this.updateDimDependency(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matrToWrd, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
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
  /// The index of each array matches a delegate slot. Entries 0 and 1 are the same, and so are 2
  /// and 3, because the read and write methods share filer types.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// The audit signature has two parameters, and both must match for SwigDerivedClassHasMethod to
  /// find the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdConstraintGroupNode), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdConstrainedGeometry) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };

}

}
