/*
 * Wraps a native constrained rigid set object for managed code. Each public method forwards to
 * DbConstraints_GlobalsPINVOKE with the held native pointer, then rethrows any exception the
 * native side left pending. The virtual overrides (init, the DWG/DXF filing methods,
 * setDataFromGeomDependency, updateDbObject) use reflection to check whether a managed subclass
 * overrides them, and if so call the native Explicit entry point instead of the plain one. Calls
 * also run the other way: the parameterless constructor runs SwigDirectorConnect, which builds a
 * delegate for each overridden method and hands all thirteen slots to native code. Native calls
 * then land in the SwigDirectorMethod* adapters, which wrap the raw pointers and invoke the
 * managed virtual methods.
 */
namespace QUALENIX.Drawings.DbConstraints {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System;
using System.Runtime.InteropServices;

/** \details 
    <group Other_Classes> 
*/
public class OdConstrainedRigidSetImpl : OdConstrainedGeometryImpl {
  /// <summary>
  /// Native pointer to this object as its own type, kept apart from the upcast pointer handed to
  /// the base class; Dispose sets it to a zero handle once the object is released.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Takes ownership of the native object when cMemoryOwn is true. The base class gets the pointer
  /// converted by the Upcast call, because in C++ a base-class view of an object can sit at a
  /// different address than the derived object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdConstrainedRigidSetImpl(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null reference becomes a zero handle
  /// rather than throwing, so native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdConstrainedRigidSetImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object once at most. The ownership flag is cleared before the delete call, so
  /// a repeated Dispose finds swigCMemOwn false and skips deletion. A borrowed object (flag false)
  /// only has its handle zeroed. base.Dispose runs in every case so the base wrapper releases its
  /// own state too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdConstrainedRigidSetImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object owned by this wrapper. The chained constructor stores swigCPtr
  /// first, which SwigDirectorConnect needs because it passes that pointer to native code. The
  /// pending-exception check comes before connecting so that a failed native construction throws
  /// before any callbacks are registered.
  /// </summary>
  public OdConstrainedRigidSetImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedRigidSetImpl(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) {
			      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder just after its delegates are created, presumably so
    // the callbacks stay reachable for as long as native code may invoke them.
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager memmgr = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memmgr.GetCurrentTransaction();
  }

  /// <summary>
  /// The branch guards against endless recursion. For a subclass that overrides init, native code
  /// would call back into that override, so the Explicit entry point runs the native implementation
  /// directly. For a plain instance the ordinary native call is used. A native status code comes
  /// back as an int and is cast to OdResult.
  /// </summary>
  public override OdResult init(OdDbObjectId depId) {
    int ret = (SwigDerivedClassHasMethod("init", swigMethodTypes6) ? DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_initSwigExplicitOdConstrainedRigidSetImpl(swigCPtr, OdDbObjectId.getCPtr(depId)) : DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_init(swigCPtr, OdDbObjectId.getCPtr(depId)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) {
			      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return (OdResult)ret;
  }

  /// <summary>
  /// Passes the geometry id to native code unchanged and returns the native status as an OdResult;
  /// any validation of the id happens on the native side.
  /// </summary>
  public OdResult addConstrainedGeom(uint geomId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_addConstrainedGeom(swigCPtr, geomId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) {
			      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return (OdResult)ret;
  }

  public OdResult removeConstrainedGeom(uint geomId) {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_removeConstrainedGeom(swigCPtr, geomId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) {
			      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return (OdResult)ret;
  }

  /// <summary>
  /// Returns the count reported by native code; the managed wrapper holds no copy of the set's
  /// contents.
  /// </summary>
  public int numOfConstrainedGeoms() {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_numOfConstrainedGeoms(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) {
			      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  /// <summary>
  /// Wraps the native pointer for the geometry at index through Helpers.GetRXObject. Range handling
  /// for index is done by native code, and any error it reports is rethrown by the
  /// pending-exception check below.
  /// </summary>
  public OdConstrainedGeometry getConstrainedGeomAt(int index) {
    OdConstrainedGeometry ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_getConstrainedGeomAt(swigCPtr, index), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) {
			      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  /// <summary>
  /// Builds a managed matrix around the pointer returned by native code, passing true as the
  /// constructor's second flag.
  /// </summary>
  public OdGeMatrix3d transform() {
    OdGeMatrix3d ret = new OdGeMatrix3d(DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_transform(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) {
			      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  /// <summary>
  /// Same wrapping as transform(), but for the matrix exposed by the native originalTransform call.
  /// </summary>
  public OdGeMatrix3d originalTransform() {
    OdGeMatrix3d ret = new OdGeMatrix3d(DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_originalTransform(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) {
			      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  /// <summary>
  /// Uses the same override check as init. swigMethodTypes0 pins the lookup to the
  /// dwgInFields(OdDbDwgFiler) signature.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_dwgInFieldsSwigExplicitOdConstrainedRigidSetImpl(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) {
			      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return (OdResult)ret;
  }

  /// <summary>
  /// No return value here. When a subclass overrides this method the Explicit entry point is used
  /// so that native code does not dispatch back into the managed override.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_dwgOutFieldsSwigExplicitOdConstrainedRigidSetImpl(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) {
			      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, checked against the swigMethodTypes2 signature.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_dxfInFieldsSwigExplicitOdConstrainedRigidSetImpl(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) {
			      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return (OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, checked against the swigMethodTypes3 signature.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_dxfOutFieldsSwigExplicitOdConstrainedRigidSetImpl(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) {
			      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Not virtual, so there is no override check. The matrix is passed by its native handle and the
  /// call returns nothing beyond a possible pending exception.
  /// </summary>
  public void setTransform(OdGeMatrix3d val) {
    DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_setTransform(swigCPtr, OdGeMatrix3d.getCPtr(val));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) {
			      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Override check against swigMethodTypes9, matching both parameters, (OdDbObjectId,
  /// OdGeMatrix3d).
  /// </summary>
  public override OdResult setDataFromGeomDependency(OdDbObjectId geomDependencyId, OdGeMatrix3d matrFromWrd) {
    int ret = (SwigDerivedClassHasMethod("setDataFromGeomDependency", swigMethodTypes9) ? DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_setDataFromGeomDependencySwigExplicitOdConstrainedRigidSetImpl(swigCPtr, OdDbObjectId.getCPtr(geomDependencyId), OdGeMatrix3d.getCPtr(matrFromWrd)) : DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_setDataFromGeomDependency(swigCPtr, OdDbObjectId.getCPtr(geomDependencyId), OdGeMatrix3d.getCPtr(matrFromWrd)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) {
			      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return (OdResult)ret;
  }

  /// <summary>
  /// Override check against swigMethodTypes10. All three arguments are turned into native handles
  /// before the call.
  /// </summary>
  public override OdResult updateDbObject(OdDbObject pObj, OdDbAssocGeomDependency pDep, OdGeMatrix3d matrToWrd) {
    int ret = (SwigDerivedClassHasMethod("updateDbObject", swigMethodTypes10) ? DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_updateDbObjectSwigExplicitOdConstrainedRigidSetImpl(swigCPtr, OdDbObject.getCPtr(pObj), OdDbAssocGeomDependency.getCPtr(pDep), OdGeMatrix3d.getCPtr(matrToWrd)) : DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_updateDbObject(swigCPtr, OdDbObject.getCPtr(pObj), OdDbAssocGeomDependency.getCPtr(pDep), OdGeMatrix3d.getCPtr(matrToWrd)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) {
			      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    return (OdResult)ret;
  }
  /// <summary>
  /// Delegate signatures for native callbacks. Suffix N matches swigDelegateN and swigMethodTypesN,
  /// so all three must stay aligned when a method is added or removed.
  /// </summary>
  public delegate int SwigDelegateOdConstrainedRigidSetImpl_0(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedRigidSetImpl_1(IntPtr pFiler);
  public delegate int SwigDelegateOdConstrainedRigidSetImpl_2(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedRigidSetImpl_3(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedRigidSetImpl_4(IntPtr arg0, IntPtr pAuditInfo);
  public delegate void SwigDelegateOdConstrainedRigidSetImpl_5();
  public delegate int SwigDelegateOdConstrainedRigidSetImpl_6(IntPtr depId);
  public delegate bool SwigDelegateOdConstrainedRigidSetImpl_7();
  public delegate int SwigDelegateOdConstrainedRigidSetImpl_8(IntPtr subentPaths);
  public delegate int SwigDelegateOdConstrainedRigidSetImpl_9(IntPtr geomDependencyId, IntPtr matrFromWrd);
  public delegate int SwigDelegateOdConstrainedRigidSetImpl_10(IntPtr pObj, IntPtr pDep, IntPtr matrToWrd);
  public delegate void SwigDelegateOdConstrainedRigidSetImpl_11();
  public delegate bool SwigDelegateOdConstrainedRigidSetImpl_12();

  /// <summary>
  /// These fields hold references to the delegates passed to native code so they are not garbage
  /// collected while native code can still call them. A slot stays null when the subclass does not
  /// override the matching method.
  /// </summary>
  private SwigDelegateOdConstrainedRigidSetImpl_0 swigDelegate0;
  private SwigDelegateOdConstrainedRigidSetImpl_1 swigDelegate1;
  private SwigDelegateOdConstrainedRigidSetImpl_2 swigDelegate2;
  private SwigDelegateOdConstrainedRigidSetImpl_3 swigDelegate3;
  private SwigDelegateOdConstrainedRigidSetImpl_4 swigDelegate4;
  private SwigDelegateOdConstrainedRigidSetImpl_5 swigDelegate5;
  private SwigDelegateOdConstrainedRigidSetImpl_6 swigDelegate6;
  private SwigDelegateOdConstrainedRigidSetImpl_7 swigDelegate7;
  private SwigDelegateOdConstrainedRigidSetImpl_8 swigDelegate8;
  private SwigDelegateOdConstrainedRigidSetImpl_9 swigDelegate9;
  private SwigDelegateOdConstrainedRigidSetImpl_10 swigDelegate10;
  private SwigDelegateOdConstrainedRigidSetImpl_11 swigDelegate11;
  private SwigDelegateOdConstrainedRigidSetImpl_12 swigDelegate12;

  /// <summary>
  /// Creates a delegate only for methods a managed subclass overrides. All thirteen slots are then
  /// passed in one native call, and null slots tell native code to keep its own implementation. For
  /// a plain OdConstrainedRigidSetImpl every check returns false, so every slot is null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdConstrainedRigidSetImpl_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdConstrainedRigidSetImpl_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdConstrainedRigidSetImpl_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdConstrainedRigidSetImpl_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdConstrainedRigidSetImpl_4(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdConstrainedRigidSetImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("init", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdConstrainedRigidSetImpl_6(SwigDirectorMethodinit);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdConstrainedRigidSetImpl_7(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("getFullSubentPaths", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdConstrainedRigidSetImpl_8(SwigDirectorMethodgetFullSubentPaths);
    if (SwigDerivedClassHasMethod("setDataFromGeomDependency", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdConstrainedRigidSetImpl_9(SwigDirectorMethodsetDataFromGeomDependency);
    if (SwigDerivedClassHasMethod("updateDbObject", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdConstrainedRigidSetImpl_10(SwigDirectorMethodupdateDbObject);
    if (SwigDerivedClassHasMethod("DoPostEvaluateJob", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdConstrainedRigidSetImpl_11(SwigDirectorMethodDoPostEvaluateJob);
    if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdConstrainedRigidSetImpl_12(SwigDirectorMethodisPlainChanged);
    DbConstraints_GlobalsPINVOKE.OdConstrainedRigidSetImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types on the runtime type, public or not. It
  /// returns true only when the declaring type is a strict subclass. Example: if MySet overrides
  /// dwgInFields, DeclaringType is MySet and the result is true. On a plain instance DeclaringType
  /// is OdConstrainedRigidSetImpl itself, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedRigidSetImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback from native code. It wraps the filer pointer, calls the virtual dwgInFields so the
  /// subclass override runs, and returns its OdResult as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void callbacks return no status, so failures are carried back as exceptions. The three
  /// OdError-family cases go to throw_native_OdError, and anything else is passed on as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
    dwgOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } 
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput  exc) {
      DbConstraints_Globals.throw_native_OdError(exc); 
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput  exc) {
      DbConstraints_Globals.throw_native_OdError(exc); 
    }
    catch (Kernel.TD_RootIntegrated.OdError  exc) {
      DbConstraints_Globals.throw_native_OdError(exc); 
    }
    catch (Exception exc) {
      DbConstraints_Globals.throw_native_exception_string(exc.ToString()); 
    }
  }

  /// <summary>
  /// Same pattern as the DWG read callback, but with an OdDbDxfFiler wrapper.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same exception forwarding as the DWG write callback.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
    dxfOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } 
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput  exc) {
      DbConstraints_Globals.throw_native_OdError(exc); 
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput  exc) {
      DbConstraints_Globals.throw_native_OdError(exc); 
    }
    catch (Kernel.TD_RootIntegrated.OdError  exc) {
      DbConstraints_Globals.throw_native_OdError(exc); 
    }
    catch (Exception exc) {
      DbConstraints_Globals.throw_native_exception_string(exc.ToString()); 
    }
  }

  /// <summary>
  /// A zero audit-info pointer becomes a null argument rather than a wrapper around a null pointer.
  /// The group node pointer is wrapped through GetRXObject.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr arg0, IntPtr pAuditInfo) {
    try {
    audit(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstraintGroupNode>(arg0, false, false), (pAuditInfo == IntPtr.Zero) ? null : new Kernel.TD_RootIntegrated.OdAuditInfo(pAuditInfo, false));
    } 
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput  exc) {
      DbConstraints_Globals.throw_native_OdError(exc); 
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput  exc) {
      DbConstraints_Globals.throw_native_OdError(exc); 
    }
    catch (Kernel.TD_RootIntegrated.OdError  exc) {
      DbConstraints_Globals.throw_native_OdError(exc); 
    }
    catch (Exception exc) {
      DbConstraints_Globals.throw_native_exception_string(exc.ToString()); 
    }
  }

  /// <summary>
  /// Parameterless void callback; the only work done here is forwarding exceptions to native code.
  /// </summary>
  private void SwigDirectorMethodrestoreOriginalGeometry() {
    try {
    restoreOriginalGeometry();
    } 
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput  exc) {
      DbConstraints_Globals.throw_native_OdError(exc); 
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput  exc) {
      DbConstraints_Globals.throw_native_OdError(exc); 
    }
    catch (Kernel.TD_RootIntegrated.OdError  exc) {
      DbConstraints_Globals.throw_native_OdError(exc); 
    }
    catch (Exception exc) {
      DbConstraints_Globals.throw_native_exception_string(exc.ToString()); 
    }
  }

  /// <summary>
  /// Wraps the native id pointer, passing true as the OdDbObjectId constructor's second flag, then
  /// returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodinit(IntPtr depId) {
    return (int)init(new OdDbObjectId(depId, true));
  }

  /// <summary>
  /// The bool goes straight back to native code with no conversion.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly() {
    return isReadOnly();
  }

  /// <summary>
  /// Wraps the native array pointer, passing true as the second constructor flag, so the override
  /// receives a managed view of the array.
  /// </summary>
  private int SwigDirectorMethodgetFullSubentPaths(IntPtr subentPaths) {
    return (int)getFullSubentPaths(new OdDbFullSubentPathArray(subentPaths, true));
  }

  /// <summary>
  /// The id wrapper is built with true and the matrix wrapper with false as the second constructor
  /// flag.
  /// </summary>
  private int SwigDirectorMethodsetDataFromGeomDependency(IntPtr geomDependencyId, IntPtr matrFromWrd) {
    return (int)setDataFromGeomDependency(new OdDbObjectId(geomDependencyId, true), new OdGeMatrix3d(matrFromWrd, false));
  }

  /// <summary>
  /// Both object pointers are wrapped through GetRXObject, and the matrix is wrapped with false as
  /// its second constructor flag.
  /// </summary>
  private int SwigDirectorMethodupdateDbObject(IntPtr pObj, IntPtr pDep, IntPtr matrToWrd) {
    return (int)updateDbObject(Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObj, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocGeomDependency>(pDep, false, false), new OdGeMatrix3d(matrToWrd, false));
  }

  /// <summary>
  /// Forwards exceptions from the override the same way as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodDoPostEvaluateJob() {
    try {
    DoPostEvaluateJob();
    } 
    catch (Kernel.TD_RootIntegrated.OdEdEmptyInput  exc) {
      DbConstraints_Globals.throw_native_OdError(exc); 
    }
    catch (Kernel.TD_RootIntegrated.OdEdOtherInput  exc) {
      DbConstraints_Globals.throw_native_OdError(exc); 
    }
    catch (Kernel.TD_RootIntegrated.OdError  exc) {
      DbConstraints_Globals.throw_native_OdError(exc); 
    }
    catch (Exception exc) {
      DbConstraints_Globals.throw_native_exception_string(exc.ToString()); 
    }
  }

  /// <summary>
  /// Returns the override's bool to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPlainChanged() {
    return isPlainChanged();
  }

  // Create an array of Type that represents the type of the paramters
  private static Type[] swigMethodTypes0 = new Type [] { typeof(OdDbDwgFiler)};
  /// <summary>
  /// Each array is the parameter list that GetMethod must match exactly. If one no longer matched
  /// the real signature, the override check could miss an override or fail to find the method at
  /// all.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type [] { typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes2 = new Type [] { typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes3 = new Type [] { typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes4 = new Type [] { typeof(OdConstraintGroupNode), typeof(OdAuditInfo)};
  /// <summary>
  /// Empty arrays pick out the parameterless overloads of restoreOriginalGeometry, isReadOnly,
  /// DoPostEvaluateJob and isPlainChanged.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type [] { typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type [] { typeof(OdDbFullSubentPathArray)};
  private static Type[] swigMethodTypes9 = new Type [] { typeof(OdDbObjectId), typeof(OdGeMatrix3d)};
  private static Type[] swigMethodTypes10 = new Type [] { typeof(OdDbObject), typeof(OdDbAssocGeomDependency), typeof(OdGeMatrix3d)};
  private static Type[] swigMethodTypes11 = new Type[]{};
  private static Type[] swigMethodTypes12 = new Type[]{};

}
}
