/*
 * Wraps a native constraint-group node behind a managed class whose methods forward through the
 * P/Invoke entry points on DbConstraints_GlobalsPINVOKE. After each native call, any exception the
 * native side left pending is rethrown as a managed one. Each instance holds a native pointer and
 * an ownership flag; Dispose or the finalizer deletes the native object only when the wrapper owns
 * it. The parameterless constructor creates a native object and then connects director callbacks:
 * for each of the six virtual methods a managed subclass overrides, a delegate is handed to native
 * code so that native calls reach the override. The managed virtual methods themselves call either
 * the "SwigExplicit" native entry point or the plain one, depending on whether a derived class
 * overrides them.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {

public class OdConstraintGroupNodeImpl : IDisposable {
  /// <summary>
  /// Native address of the wrapped object; HandleRef keeps this wrapper reachable for the duration
  /// of each P/Invoke call. A zero handle marks the wrapper as disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose clears it before
  /// deleting, so a second Dispose cannot delete the same object again.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  /// <summary>
  /// The director delegates are kept in fields so the garbage collector cannot collect them while
  /// native code still holds the function pointers. A field stays null when its method is not
  /// overridden by a derived class.
  /// </summary>
  private SwigDelegateOdConstraintGroupNodeImpl_0 swigDelegate0;
  private SwigDelegateOdConstraintGroupNodeImpl_1 swigDelegate1;
  private SwigDelegateOdConstraintGroupNodeImpl_2 swigDelegate2;
  private SwigDelegateOdConstraintGroupNodeImpl_3 swigDelegate3;
  private SwigDelegateOdConstraintGroupNodeImpl_4 swigDelegate4;
  private SwigDelegateOdConstraintGroupNodeImpl_5 swigDelegate5;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdConstraintGroupNodeImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdConstraintGroupNodeImpl obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // a NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdConstraintGroupNodeImpl() {
    // Runs with disposing false; an owned native object is still deleted, because the native side
    // has no other owner that would free it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance stops two concurrent Dispose calls from both seeing a non-zero
    // handle and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so even if the call fails the object is not deleted a
          // second time.
          swigCMemOwn = false;
          DbConstraints.DbConstraints_GlobalsPINVOKE.delete_OdConstraintGroupNodeImpl(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, so a non-owning wrapper also
        // stops pointing at native memory after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned (true), so disposing this wrapper deletes it.
  /// </summary>
  public OdConstraintGroupNodeImpl() : this(DbConstraints.DbConstraints_GlobalsPINVOKE.new_OdConstraintGroupNodeImpl(), true) {
    // Native code records errors rather than throwing across the boundary; every call in this
    // class checks and rethrows them in this way.
    if (DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it registers the delegates against
    // swigCPtr.
    SwigDirectorConnect();
    {
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this); 
    }
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setOwnerAction(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    // The native integer status is cast directly to OdResult; no value is checked on the managed
    // side.
    int ret = DbConstraints.DbConstraints_GlobalsPINVOKE.OdConstraintGroupNodeImpl_setOwnerAction(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addConnection(uint id) {
    int ret = DbConstraints.DbConstraints_GlobalsPINVOKE.OdConstraintGroupNodeImpl_addConnection(swigCPtr, id);
    if (DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult removeConnection(uint id, out bool isNoConnection) {
    // isNoConnection is filled by the native call; the managed side does no further work on it.
    int ret = DbConstraints.DbConstraints_GlobalsPINVOKE.OdConstraintGroupNodeImpl_removeConnection(swigCPtr, id, out isNoConnection);
    if (DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public uint getConnectionQty() {
    uint ret = DbConstraints.DbConstraints_GlobalsPINVOKE.OdConstraintGroupNodeImpl_getConnectionQty(swigCPtr);
    if (DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// idx is passed unchecked as a signed int, while getConnectionQty returns a uint count, so range
  /// checks are left to native code.
  /// </summary>
  public uint getConnectionAt(int idx) {
    uint ret = DbConstraints.DbConstraints_GlobalsPINVOKE.OdConstraintGroupNodeImpl_getConnectionAt(swigCPtr, idx);
    if (DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint nodeId() {
    uint ret = DbConstraints.DbConstraints_GlobalsPINVOKE.OdConstraintGroupNodeImpl_nodeId(swigCPtr);
    if (DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNodeId(uint val) {
    DbConstraints.DbConstraints_GlobalsPINVOKE.OdConstraintGroupNodeImpl_setNodeId(swigCPtr, val);
    if (DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId owningConstraintGroupId() {
    // The returned id wraps a fresh native pointer with ownership true, so disposing the returned
    // OdDbObjectId frees that native copy.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints.DbConstraints_GlobalsPINVOKE.OdConstraintGroupNodeImpl_owningConstraintGroupId(swigCPtr), true);
    if (DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // When a subclass overrides dwgInFields, the explicit entry point is used, so a base call from
    // inside the override runs the native base version and does not go back through the director
    // into the override.
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? DbConstraints.DbConstraints_GlobalsPINVOKE.OdConstraintGroupNodeImpl_dwgInFieldsSwigExplicitOdConstraintGroupNodeImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints.DbConstraints_GlobalsPINVOKE.OdConstraintGroupNodeImpl_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // Same dispatch rule as dwgInFields, for writing.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) 
      DbConstraints.DbConstraints_GlobalsPINVOKE.OdConstraintGroupNodeImpl_dwgOutFieldsSwigExplicitOdConstraintGroupNodeImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else DbConstraints.DbConstraints_GlobalsPINVOKE.OdConstraintGroupNodeImpl_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? DbConstraints.DbConstraints_GlobalsPINVOKE.OdConstraintGroupNodeImpl_dxfInFieldsSwigExplicitOdConstraintGroupNodeImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints.DbConstraints_GlobalsPINVOKE.OdConstraintGroupNodeImpl_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) 
      DbConstraints.DbConstraints_GlobalsPINVOKE.OdConstraintGroupNodeImpl_dxfOutFieldsSwigExplicitOdConstraintGroupNodeImpl(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else DbConstraints.DbConstraints_GlobalsPINVOKE.OdConstraintGroupNodeImpl_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments are reduced to raw handles; a null node or null audit info becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  public virtual void audit(DbConstraints.OdConstraintGroupNode arg0, QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo pAuditInfo) {
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4)) 
      DbConstraints.DbConstraints_GlobalsPINVOKE.OdConstraintGroupNodeImpl_auditSwigExplicitOdConstraintGroupNodeImpl(swigCPtr, DbConstraints.OdConstraintGroupNode.getCPtr(arg0), QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo.getCPtr(pAuditInfo));
    else DbConstraints.DbConstraints_GlobalsPINVOKE.OdConstraintGroupNodeImpl_audit(swigCPtr, DbConstraints.OdConstraintGroupNode.getCPtr(arg0), QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo.getCPtr(pAuditInfo));
    if (DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void restoreOriginalGeometry() {
    // With no arguments, the override check matches only the parameterless overload.
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5)) 
      DbConstraints.DbConstraints_GlobalsPINVOKE.OdConstraintGroupNodeImpl_restoreOriginalGeometrySwigExplicitOdConstraintGroupNodeImpl(swigCPtr);
    else DbConstraints.DbConstraints_GlobalsPINVOKE.OdConstraintGroupNodeImpl_restoreOriginalGeometry(swigCPtr);
    if (DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints.DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds one delegate per overridden method and passes all six to native code in a single call;
  /// the delegates for methods that are not overridden are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdConstraintGroupNodeImpl_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdConstraintGroupNodeImpl_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdConstraintGroupNodeImpl_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdConstraintGroupNodeImpl_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdConstraintGroupNodeImpl_4(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdConstraintGroupNodeImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
    DbConstraints.DbConstraints_GlobalsPINVOKE.OdConstraintGroupNodeImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// Looks up the method with exactly the given parameter types on the runtime type, including
  /// non-public overloads. Example: for a subclass Foo overriding audit, the lookup returns
  /// Foo.audit, and Foo is a subclass, giving true; on a plain OdConstraintGroupNodeImpl the
  /// declaring type is the class itself, and IsSubclassOf of itself is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstraintGroupNodeImpl));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    // Native code calls this with a raw filer pointer, which GetRXObject turns into a managed
    // OdDbDwgFiler; the OdResult from the virtual call goes back as an int.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    // All exceptions are caught so none unwinds through the native caller's frames. OdError-family
    // exceptions are handed to throw_native_OdError, and any other exception is passed as its
    // ToString text to throw_native_exception_string.
    try
    {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(ex);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(ex);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(ex);
    }catch (global::System.Exception e) {
      DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    // Same conversion as the DWG reader, using an OdDbDxfFiler instead.
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try
    {
      // Same exception handling as dwgOutFields: OdError types are mapped to native errors, and
      // anything else is passed on as text.
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(ex);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(ex);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(ex);
    }catch (global::System.Exception e) {
      DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaudit(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo) {
    try
    {
      // A zero audit-info pointer reaches the override as null. Otherwise the pointer is wrapped
      // with ownership false, so disposing that wrapper never deletes native audit info the caller
      // still owns.
      audit(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<DbConstraints.OdConstraintGroupNode>(arg0), pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(ex);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(ex);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(ex);
    }catch (global::System.Exception e) {
      DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodrestoreOriginalGeometry() {
    try
    {
      // Calls the virtual method, which resolves to the subclass override that caused this
      // delegate to be registered.
      restoreOriginalGeometry();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(ex);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(ex);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DbConstraints.DbConstraints_Globals.throw_native_OdError(ex);
    }catch (global::System.Exception e) {
      DbConstraints.DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod; each array's order must match the
  /// overload's parameters, or the lookup will not find the intended overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// audit takes the node first and then the audit info, in the same order as the native callback
  /// delegate.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdConstraintGroupNode), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo) };
  /// <summary>
  /// An empty list selects the parameterless restoreOriginalGeometry.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] {  };

  /// <summary>
  /// Callback signatures seen by native code; the int returns of the two reader delegates carry the
  /// OdResult values, and all object arguments arrive as raw pointers.
  /// </summary>
  public delegate int SwigDelegateOdConstraintGroupNodeImpl_0(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstraintGroupNodeImpl_1(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdConstraintGroupNodeImpl_2(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstraintGroupNodeImpl_3(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstraintGroupNodeImpl_4(global::System.IntPtr arg0, global::System.IntPtr pAuditInfo);
  public delegate void SwigDelegateOdConstraintGroupNodeImpl_5();
}

}
