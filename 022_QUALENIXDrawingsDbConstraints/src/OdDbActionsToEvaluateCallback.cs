/*
 * Lets managed code handle native requests to evaluate an association dependency, action, object
 * or object id with a given OdDbAssocStatus. Each public virtual method forwards to a native
 * implementation. When a subclass overrides one of them, the constructor registers a delegate so
 * that native callers reach the override instead. The native side invokes a private
 * SwigDirectorMethod handler, which wraps the raw pointer as a managed object, converts the int
 * status to the enum and calls the virtual method. Exceptions thrown by an override are caught in
 * that handler and handed back to native code instead of unwinding across the boundary.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {

/// <summary>
/// Subclass this and override any of the evaluate methods. Only the overridden ones get a delegate
/// passed to native code.
/// </summary>
public class OdDbActionsToEvaluateCallback : global::System.IDisposable {
  /// <summary>
  /// Handle to the native callback object, reset to zero on disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Stores an existing native pointer and never calls SwigDirectorConnect. Overrides on an object
  /// built this way are not registered with native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbActionsToEvaluateCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbActionsToEvaluateCallback obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbActionsToEvaluateCallback() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same release rule as the other wrappers: the native object is deleted only if owned, under a
  /// lock, and only once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbActionsToEvaluateCallback(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OdDbActionsToEvaluateCallback() : this(DbConstraints_GlobalsPINVOKE.new_OdDbActionsToEvaluateCallback(), true) {
    // The chained constructor has already set swigCPtr, which SwigDirectorConnect needs when it
    // passes the handle to director_connect. A native creation error is thrown before any
    // connecting happens.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var currentTransaction = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Calls the native implementation directly. The dependency is passed by handle and the status as
  /// its int value.
  /// </summary>
  public virtual void dependencyNeedsToEvaluate(OdDbAssocDependency dependency, OdDbAssocStatus newStatus) {
    DbConstraints_GlobalsPINVOKE.OdDbActionsToEvaluateCallback_dependencyNeedsToEvaluate(swigCPtr, OdDbAssocDependency.getCPtr(dependency), (int)newStatus);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void actionNeedsToEvaluate(OdDbAssocAction action, OdDbAssocStatus newStatus) {
    DbConstraints_GlobalsPINVOKE.OdDbActionsToEvaluateCallback_actionNeedsToEvaluate(swigCPtr, OdDbAssocAction.getCPtr(action), (int)newStatus);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void objectNeedsToEvaluate(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject object_, OdDbAssocStatus newStatus) {
    DbConstraints_GlobalsPINVOKE.OdDbActionsToEvaluateCallback_objectNeedsToEvaluate(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(object_), (int)newStatus);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three needsToEvaluate overloads map to separate native entry points and separate director
  /// delegates, told apart by their parameter types.
  /// </summary>
  public virtual void needsToEvaluate(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId, OdDbAssocStatus newStatus, bool ownedActionsAlso) {
    DbConstraints_GlobalsPINVOKE.OdDbActionsToEvaluateCallback_needsToEvaluate__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId), (int)newStatus, ownedActionsAlso);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void needsToEvaluate(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId, OdDbAssocStatus newStatus) {
    DbConstraints_GlobalsPINVOKE.OdDbActionsToEvaluateCallback_needsToEvaluate__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId), (int)newStatus);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void needsToEvaluate(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    DbConstraints_GlobalsPINVOKE.OdDbActionsToEvaluateCallback_needsToEvaluate__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Signatures of the native callbacks: objects arrive as raw pointers and statuses as int,
  /// matching the private handler methods below.
  /// </summary>
  public delegate void SwigDelegateOdDbActionsToEvaluateCallback_0(global::System.IntPtr dependency, int newStatus);
  public delegate void SwigDelegateOdDbActionsToEvaluateCallback_1(global::System.IntPtr action, int newStatus);
  public delegate void SwigDelegateOdDbActionsToEvaluateCallback_2(global::System.IntPtr object_, int newStatus);
  public delegate void SwigDelegateOdDbActionsToEvaluateCallback_3(global::System.IntPtr objectId, int newStatus, bool ownedActionsAlso);
  public delegate void SwigDelegateOdDbActionsToEvaluateCallback_4(global::System.IntPtr objectId, int newStatus);
  public delegate void SwigDelegateOdDbActionsToEvaluateCallback_5(global::System.IntPtr objectId);

  /// <summary>
  /// Kept in fields so each delegate lives as long as this object. A delegate stays null when its
  /// method is not overridden.
  /// </summary>
  private SwigDelegateOdDbActionsToEvaluateCallback_0 swigDelegate0;
  private SwigDelegateOdDbActionsToEvaluateCallback_1 swigDelegate1;
  private SwigDelegateOdDbActionsToEvaluateCallback_2 swigDelegate2;
  private SwigDelegateOdDbActionsToEvaluateCallback_3 swigDelegate3;
  private SwigDelegateOdDbActionsToEvaluateCallback_4 swigDelegate4;
  private SwigDelegateOdDbActionsToEvaluateCallback_5 swigDelegate5;

  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only needsToEvaluate(OdDbObjectId) makes only the
    // swigMethodTypes5 lookup find a derived method. So only swigDelegate5 is created, and the
    // other five are passed as null.
    if (SwigDerivedClassHasMethod("dependencyNeedsToEvaluate", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbActionsToEvaluateCallback_0(SwigDirectorMethoddependencyNeedsToEvaluate);
    if (SwigDerivedClassHasMethod("actionNeedsToEvaluate", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbActionsToEvaluateCallback_1(SwigDirectorMethodactionNeedsToEvaluate);
    if (SwigDerivedClassHasMethod("objectNeedsToEvaluate", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbActionsToEvaluateCallback_2(SwigDirectorMethodobjectNeedsToEvaluate);
    if (SwigDerivedClassHasMethod("needsToEvaluate", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbActionsToEvaluateCallback_3(SwigDirectorMethodneedsToEvaluate__SWIG_0);
    if (SwigDerivedClassHasMethod("needsToEvaluate", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbActionsToEvaluateCallback_4(SwigDirectorMethodneedsToEvaluate__SWIG_1);
    if (SwigDerivedClassHasMethod("needsToEvaluate", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbActionsToEvaluateCallback_5(SwigDirectorMethodneedsToEvaluate__SWIG_2);
    // All six delegates, null or not, are handed over in a single call, in order 0 through 5.
    DbConstraints_GlobalsPINVOKE.OdDbActionsToEvaluateCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods for an exact parameter-type match. The
    // method counts as overridden only if its declaring type is a subclass. For a plain
    // OdDbActionsToEvaluateCallback the declaring type is the class itself, so this returns false.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbActionsToEvaluateCallback));
    return hasDerivedMethod;
  }

  private void SwigDirectorMethoddependencyNeedsToEvaluate(global::System.IntPtr dependency, int newStatus) {
    try {
      // Wraps the raw pointer with GetRXObject, casts the int back to OdDbAssocStatus and invokes
      // the possibly overridden method.
      dependencyNeedsToEvaluate(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(dependency, false, false), (OdDbAssocStatus)newStatus);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The specific input exception types are caught ahead of OdError and forwarded the same way.
      // Any other exception reaches native code only as its ToString text.
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private void SwigDirectorMethodactionNeedsToEvaluate(global::System.IntPtr action, int newStatus) {
    try {
      // Same wrapping and exception forwarding as the dependency handler, applied to an action
      // pointer.
      actionNeedsToEvaluate(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(action, false, false), (OdDbAssocStatus)newStatus);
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

  private void SwigDirectorMethodobjectNeedsToEvaluate(global::System.IntPtr object_, int newStatus) {
    try {
      // Same pattern for a database object pointer, wrapped as OdDbObject.
      objectNeedsToEvaluate(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(object_, false, false), (OdDbAssocStatus)newStatus);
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

  private void SwigDirectorMethodneedsToEvaluate__SWIG_0(global::System.IntPtr objectId, int newStatus, bool ownedActionsAlso) {
    try {
      // Object-id callbacks build a new OdDbObjectId over the pointer instead of going through
      // GetRXObject.
      needsToEvaluate(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false), (OdDbAssocStatus)newStatus, ownedActionsAlso);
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

  private void SwigDirectorMethodneedsToEvaluate__SWIG_1(global::System.IntPtr objectId, int newStatus) {
    try {
      // Two-argument overload: no ownedActionsAlso flag arrives from native code for this entry
      // point.
      needsToEvaluate(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false), (OdDbAssocStatus)newStatus);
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

  private void SwigDirectorMethodneedsToEvaluate__SWIG_2(global::System.IntPtr objectId) {
    try {
      // Single-argument overload, registered only when a subclass declares
      // needsToEvaluate(OdDbObjectId).
      needsToEvaluate(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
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
  /// Parameter-type lists for SwigDerivedClassHasMethod, matched by index to the delegates. As
  /// static initializers they are set before SwigDirectorConnect first reads them.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(OdDbAssocAction), typeof(OdDbAssocStatus) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(OdDbAssocStatus) };
  /// <summary>
  /// Arrays 3, 4 and 5 differ only in length and trailing types, which lets GetMethod pick the
  /// matching needsToEvaluate overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(OdDbAssocStatus), typeof(bool) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(OdDbAssocStatus) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
}

}
