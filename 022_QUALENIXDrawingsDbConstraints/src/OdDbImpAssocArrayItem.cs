/*
 * Wraps a native associative-array item implementation behind a managed handle. Each call goes
 * through DbConstraints_GlobalsPINVOKE and then rethrows any exception the native side left
 * pending. The parameterless constructor creates and owns a native object and registers delegates,
 * so the native side can call the four dwg/dxf filing methods back into a managed subclass's
 * overrides. Wrappers built around an existing pointer, as getImpl makes them, neither own the
 * object nor connect delegates. Dispose or the finalizer deletes the native object only when the
 * wrapper owns it, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {
public class OdDbImpAssocArrayItem : IDisposable {
  /// <summary>
  /// Native object pointer; HandleRef keeps this wrapper reachable for the duration of each
  /// P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; cleared before deletion so it can happen at
  /// most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  /// <summary>
  /// Callbacks handed to the native side; kept in fields so they stay reachable as long as the
  /// wrapper does. Each stays null when the matching method is not overridden by a subclass.
  /// </summary>
  private SwigDelegateOdDbImpAssocArrayItem_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocArrayItem_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocArrayItem_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocArrayItem_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocArrayItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocArrayItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OdDbImpAssocArrayItem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The check and reset happen under one lock, so a concurrent Dispose and finalizer cannot both
    // reach the delete. A zero handle makes repeated calls a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocArrayItem(swigCPtr);
        }
        // Zeroed even for non-owned pointers, so the wrapper stops referring to memory it no
        // longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then connects callbacks only for methods a
  /// subclass overrides.
  /// </summary>
  public OdDbImpAssocArrayItem() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayItem(), true) {
    // A native failure during construction is raised here, before any delegates are registered.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool objectNotDeleted = typeof(OdDbImpAssocArrayItem) != GetType();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // When a subclass overrides this method, the SwigExplicit entry runs the base native
    // implementation directly, so the override calling base does not loop back through the
    // callback. Otherwise the ordinary native call is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayItem_dwgInFieldsSwigExplicitOdDbImpAssocArrayItem(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler))) : (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayItem_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler))));
    // Every native call in this class follows this pattern: errors are recorded during the call
    // and thrown here as managed exceptions.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // Same dispatch choice as dwgInFields, with no result returned.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayItem_dwgOutFieldsSwigExplicitOdDbImpAssocArrayItem(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayItem_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayItem_dxfInFieldsSwigExplicitOdDbImpAssocArrayItem(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler))) : (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayItem_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler))));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayItem_dxfOutFieldsSwigExplicitOdDbImpAssocArrayItem(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayItem_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult transformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d transform) {
    // Non-virtual: always calls the native method directly, with no override check.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayItem_transformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(transform));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getTransform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d transform, bool bCompounded) {
    // Passes both the matrix pointer and bCompounded through unchanged; the native call decides
    // what is read or written.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayItem_getTransform(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(transform), bCompounded);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDefaultTransform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d transform) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayItem_setDefaultTransform(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(transform));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasRelativeTransform() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayItem_hasRelativeTransform(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setErased(bool bErased) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayItem_setErased(swigCPtr, bErased);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entityProvider() {
    // Wraps the returned pointer with false as the second argument, whereas modifyActionBody
    // passes true.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayItem_entityProvider(swigCPtr), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the implementation behind a public array item. A zero pointer gives null. Otherwise
  /// the result is a non-owning wrapper, so disposing it never deletes the item's implementation.
  /// </summary>
  public static OdDbImpAssocArrayItem getImpl(OdDbAssocArrayItem pItem) {
    IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayItem_getImpl(OdDbAssocArrayItem.getCPtr(pItem));
    OdDbImpAssocArrayItem ret = (cPtr == IntPtr.Zero) ? null : new OdDbImpAssocArrayItem(cPtr, false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setModifyActionBody(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId bodyId) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayItem_setModifyActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(bodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId modifyActionBody() {
    // Wraps the returned id with true as the second argument, unlike entityProvider.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayItem_modifyActionBody(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool replaced() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayItem_replaced(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reset() {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayItem_reset(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a delegate only for overridden methods and passes all four to the native side, nulls
  /// included. This means native calls reach managed code only where a subclass changed the
  /// behaviour.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocArrayItem_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocArrayItem_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocArrayItem_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocArrayItem_3(SwigDirectorMethoddxfOutFields);
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayItem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by exact name and parameter types on the runtime type, including
    // non-public instance members.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself. A plain instance therefore yields false, and a
    // subclass that overrides dxfOutFields(OdDbDxfFiler) yields true, because the declaring type
    // is then the subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocArrayItem));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the raw filer pointer as a managed filer and returns the
  /// OdResult as an int. Exceptions are not caught here.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    // Managed exceptions are converted into native errors instead of propagating. The first
    // matching catch wins, so the specific OdEd types are tried before OdError. Any other
    // exception is passed as its ToString text.
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    // Native entry for dxfInFields; it behaves like the dwgInFields callback and likewise catches
    // nothing.
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    // Translates exceptions exactly as the dwgOutFields callback does.
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Parameter lists used for the reflection lookups; each must match the filer type of its method,
  /// or the override check will not find that method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };

  /// <summary>
  /// Callback signatures passed to director_connect; each takes the raw filer pointer, and the In
  /// methods return their OdResult as int.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocArrayItem_0(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocArrayItem_1(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocArrayItem_2(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocArrayItem_3(global::System.IntPtr pFiler);
}
}
