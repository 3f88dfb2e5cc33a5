/*
 * Wraps a native named-object-index node, which is an object reactor, as a managed class whose
 * reactor callbacks can be overridden in C#. Managed calls go through swigCPtr to native entry
 * points, and each call is followed by a check for a pending native exception, which is then
 * rethrown as a managed one. The parameterless constructor creates the native object and then runs
 * SwigDirectorConnect. That method uses reflection to find which callbacks a derived class
 * overrides and registers delegates only for those. Native notifications then reach the C#
 * overrides through the SwigDirectorMethod handlers, which wrap native pointers as managed objects
 * and turn any exception into a native error before returning.
 */
namespace QUALENIX.Drawings.DbConstraints {
public class OdDbNamedObjectIndexNode : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectReactor {
  /// <summary>
  /// Native pointer for this wrapper. HandleRef keeps this managed object reachable for the length
  /// of each native call that receives it. Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, indexed 0 to 16 to match swigMethodTypes0..16 and the delegate types
  /// below. A field stays null unless a derived class overrides that callback. Holding the
  /// delegates here keeps them from being garbage collected while native code still holds their
  /// function pointers.
  /// </summary>
  private SwigDelegateOdDbNamedObjectIndexNode_0 swigDelegate0;
  private SwigDelegateOdDbNamedObjectIndexNode_1 swigDelegate1;
  private SwigDelegateOdDbNamedObjectIndexNode_2 swigDelegate2;
  private SwigDelegateOdDbNamedObjectIndexNode_3 swigDelegate3;
  private SwigDelegateOdDbNamedObjectIndexNode_4 swigDelegate4;
  private SwigDelegateOdDbNamedObjectIndexNode_5 swigDelegate5;
  private SwigDelegateOdDbNamedObjectIndexNode_6 swigDelegate6;
  private SwigDelegateOdDbNamedObjectIndexNode_7 swigDelegate7;
  private SwigDelegateOdDbNamedObjectIndexNode_8 swigDelegate8;
  private SwigDelegateOdDbNamedObjectIndexNode_9 swigDelegate9;
  private SwigDelegateOdDbNamedObjectIndexNode_10 swigDelegate10;
  private SwigDelegateOdDbNamedObjectIndexNode_11 swigDelegate11;
  private SwigDelegateOdDbNamedObjectIndexNode_12 swigDelegate12;
  private SwigDelegateOdDbNamedObjectIndexNode_13 swigDelegate13;
  private SwigDelegateOdDbNamedObjectIndexNode_14 swigDelegate14;
  private SwigDelegateOdDbNamedObjectIndexNode_15 swigDelegate15;
  private SwigDelegateOdDbNamedObjectIndexNode_16 swigDelegate16;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object. The base is given the pointer after it passes through the upcast entry point, while
  /// swigCPtr keeps it as given, so each class level holds the pointer that fits its own native
  /// type. No delegates are connected here, so native callbacks on such a wrapper do not reach C#
  /// overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbNamedObjectIndexNode(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndexNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle to pass to entry points. A null wrapper yields a zero handle, so
  /// native code receives a null pointer instead of the call failing with a null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbNamedObjectIndexNode obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only if this wrapper owns it, then disposes the base. The lock on
  /// this keeps two threads from deleting the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means Dispose already ran, so a repeat call skips the delete and goes
      // straight to base.Dispose.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so if the delete is reached again, no second
          // delete follows.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbNamedObjectIndexNode(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later calls through swigCPtr
        // pass a null pointer and not a stale one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not this level released anything, so the base can release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// When a derived class overrides isA, the SwigExplicit entry point runs the native class's own
  /// implementation instead of dispatching virtually. Virtual dispatch would go back through the
  /// director delegate into the same override and recurse. Without an override, the ordinary entry
  /// point is used.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndexNode_isASwigExplicitOdDbNamedObjectIndexNode(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndexNode_isA(swigCPtr)), false, true);
    // Native code records an exception rather than throwing across the boundary. It is rethrown
    // here, after the call returns, and the result is discarded.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA: overriding classes reach the native implementation through the
  /// SwigExplicit entry point, so base.queryX from an override does not loop back into it. A null
  /// protocolClass passes a null pointer.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndexNode_queryXSwigExplicitOdDbNamedObjectIndexNode(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndexNode_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object. It then connects callbacks, so the native side can call
  /// C# overrides as soon as the constructor returns.
  /// </summary>
  public OdDbNamedObjectIndexNode() : this(DbConstraints_GlobalsPINVOKE.new_OdDbNamedObjectIndexNode(), true) {
    // Checked before connecting delegates, so a failed native construction throws before any
    // callback is registered.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because the connect call passes swigCPtr. Only
    // methods overridden by the runtime type get delegates.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager gcmm = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManagerTransaction tr = gcmm.GetCurrentTransaction();
  }

  /// <summary>
  /// Forwards the notification to native code, using swigMethodTypes8 to tell whether a derived
  /// class overrides it. With an override, the SwigExplicit path runs only the native
  /// implementation; this is the path a base call from that override takes.
  /// </summary>
  public override void openedForModify(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject object_) {
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes8))
      DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndexNode_openedForModifySwigExplicitOdDbNamedObjectIndexNode(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(object_));
    else
      DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndexNode_openedForModify(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(object_));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch rule as openedForModify, keyed on swigMethodTypes9.
  /// </summary>
  public override void modified(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject object_) {
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes9))
      DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndexNode_modifiedSwigExplicitOdDbNamedObjectIndexNode(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(object_));
    else
      DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndexNode_modified(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(object_));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload that has the erasing flag. It matches an override only when its parameters are
  /// exactly (OdDbObject, bool), per swigMethodTypes5, so an override of the one-argument overload
  /// does not switch this one to the SwigExplicit path.
  /// </summary>
  public override void erased(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool erasing) {
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes5))
      DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndexNode_erasedSwigExplicitOdDbNamedObjectIndexNode__SWIG_0(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), erasing);
    else
      DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndexNode_erased__SWIG_0(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), erasing);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-argument overload, checked against swigMethodTypes6. It is kept apart from the
  /// two-argument one by the parameter types, not by name.
  /// </summary>
  public override void erased(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes6))
      DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndexNode_erasedSwigExplicitOdDbNamedObjectIndexNode__SWIG_1(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject));
    else
      DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndexNode_erased__SWIG_1(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch rule, keyed on swigMethodTypes7. The object is passed through getCPtr, so null
  /// becomes a null pointer.
  /// </summary>
  public override void goodbye(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject object_) {
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes7))
      DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndexNode_goodbyeSwigExplicitOdDbNamedObjectIndexNode(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(object_));
    else
      DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndexNode_goodbye(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(object_));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards directly to native code. It has no override check, because it is not virtual and so
  /// cannot be redirected to a derived class.
  /// </summary>
  public void removeFromIndex() {
    DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndexNode_removeFromIndex(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag from the native object on every call; nothing is cached in the wrapper.
  /// </summary>
  public bool isDirty() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndexNode_isDirty(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native state on each call, like isDirty.
  /// </summary>
  public bool isOpenedForModify() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndexNode_isOpenedForModify(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native state on each call, like isDirty.
  /// </summary>
  public bool isModified() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndexNode_isModified(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it works from a raw pointer without a wrapper instance. The pending-exception check
  /// still applies.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndexNode_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each of the seventeen callbacks that the runtime type overrides and
  /// leaves the rest null, then registers all seventeen slots at once. A null slot leaves the
  /// native side with its own behavior for that callback. Delegate n is tested with swigMethodTypes
  /// n, so the indices must stay aligned across the fields, arrays and delegate types.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbNamedObjectIndexNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbNamedObjectIndexNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbNamedObjectIndexNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("cancelled", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbNamedObjectIndexNode_3(SwigDirectorMethodcancelled);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbNamedObjectIndexNode_4(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbNamedObjectIndexNode_5(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbNamedObjectIndexNode_6(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbNamedObjectIndexNode_7(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbNamedObjectIndexNode_8(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbNamedObjectIndexNode_9(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbNamedObjectIndexNode_10(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbNamedObjectIndexNode_11(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbNamedObjectIndexNode_12(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbNamedObjectIndexNode_13(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbNamedObjectIndexNode_14(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbNamedObjectIndexNode_15(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbNamedObjectIndexNode_16(SwigDirectorMethodobjectClosed);
    // The argument order is fixed by the native entry point. Reordering the slots would route
    // notifications to the wrong handlers.
    DbConstraints_GlobalsPINVOKE.OdDbNamedObjectIndexNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types on the runtime type, searching public and
  /// non-public instance members. It reports true only when the declaring class is strictly derived
  /// from this one. For a subclass Foo that overrides modified(OdDbObject), DeclaringType is Foo
  /// and the result is true. On a plain instance, DeclaringType is this class or a base, so the
  /// result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf excludes the type itself. The overrides written in this class therefore never
    // count as derived, and so never trigger director dispatch.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbNamedObjectIndexNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code. It wraps protocolClass as a managed OdRxClass, calls the virtual queryX
  /// so a derived override runs, and returns the native pointer of the result. A null result
  /// returns a zero pointer through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of whatever the overriding isA returns, or zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource and calls the virtual copyFrom, so a derived override runs. Every exception is
  /// caught and handed to the native error helpers, so none unwinds out of the callback into the
  /// native caller. Any exception outside the OdError family is passed on only as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The two input exception types are caught ahead of OdError, so each reaches
      // throw_native_OdError under its own static type.
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Catch-all, last in order, so the more specific handlers above take precedence.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same conversion and exception handling as copyFrom, for the cancelled notification.
  /// </summary>
  private void SwigDirectorMethodcancelled(global::System.IntPtr pObject) {
    try {
      cancelled(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the original and the new native object before calling the override; either pointer
  /// is wrapped as given.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      copied(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native entry for the two-argument erased. The erasing flag is passed through unchanged to the
  /// override.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native entry for the one-argument erased. It calls the matching overload, not the two-argument
  /// one.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards goodbye to the override, with the same exception conversion.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr object_) {
    try {
      goodbye(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(object_, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards openedForModify to the override, with the same exception conversion.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr object_) {
    try {
      openedForModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(object_, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards modified to the override, with the same exception conversion.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr object_) {
    try {
      modified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(object_, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards modifiedGraphics. This callback has no managed wrapper method in this class, so it
  /// resolves to the inherited version or a derived override.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and the modified sub-object, then calls subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      subObjModified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards modifyUndone, with the same exception conversion.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards modifiedXData, with the same exception conversion.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards unappended, with the same exception conversion.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards reappended, with the same exception conversion.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an object id, not an object. It is wrapped with ownership false, so disposing the
  /// wrapper does not free the native id.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      objectClosed(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod, one per callback index. An override
  /// with different parameter types is not detected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty list: isA takes no parameters, so only the parameterless overload matches.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Entries 5 and 6 both use the name erased; the trailing bool is what separates the two
  /// overloads.
  /// </summary>
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// The only callback whose parameter is an object id and not an object.
  /// </summary>
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };

  /// <summary>
  /// Native-facing signatures: every managed object crosses as an IntPtr, and the handlers above
  /// convert it. The delegates returning IntPtr belong to queryX and isA; the rest return nothing.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbNamedObjectIndexNode_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbNamedObjectIndexNode_1();
  public delegate void SwigDelegateOdDbNamedObjectIndexNode_2(global::System.IntPtr pSource);
  public delegate void SwigDelegateOdDbNamedObjectIndexNode_3(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbNamedObjectIndexNode_4(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  /// <summary>
  /// Keeps the bool for the erasing flag, matching the two-argument erased handler.
  /// </summary>
  public delegate void SwigDelegateOdDbNamedObjectIndexNode_5(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbNamedObjectIndexNode_6(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbNamedObjectIndexNode_7(global::System.IntPtr object_);
  public delegate void SwigDelegateOdDbNamedObjectIndexNode_8(global::System.IntPtr object_);
  public delegate void SwigDelegateOdDbNamedObjectIndexNode_9(global::System.IntPtr object_);
  public delegate void SwigDelegateOdDbNamedObjectIndexNode_10(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbNamedObjectIndexNode_11(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbNamedObjectIndexNode_12(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbNamedObjectIndexNode_13(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbNamedObjectIndexNode_14(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbNamedObjectIndexNode_15(global::System.IntPtr pObject);
  /// <summary>
  /// Carries the raw object id pointer that SwigDirectorMethodobjectClosed wraps.
  /// </summary>
  public delegate void SwigDelegateOdDbNamedObjectIndexNode_16(global::System.IntPtr objectId);
}

}
