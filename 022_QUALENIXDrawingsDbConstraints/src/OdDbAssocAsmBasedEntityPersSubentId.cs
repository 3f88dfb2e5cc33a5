/*
 * Exposes a native associative persistent sub-entity id object as a managed class, with an
 * unsigned persistent id that setPersId stores and persId reads. Every call forwards the native
 * pointer in swigCPtr to DbConstraints_GlobalsPINVOKE, then rethrows any exception the native side
 * left pending. The public constructor creates a native object and connects directors: for each
 * overridable method that a managed subclass overrides, a delegate goes to native code, which
 * later calls back through the SwigDirectorMethod handlers. Virtual wrappers such as isA use
 * SwigDerivedClassHasMethod to pick the native entry point. Dispose frees the native object only
 * when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
/// <summary>
/// Managed wrapper for the native OdDbAssocAsmBasedEntityPersSubentId class.
/// </summary>
public class OdDbAssocAsmBasedEntityPersSubentId : OdDbAssocIndexPersSubentId {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose later deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocAsmBasedEntityPersSubentId(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedEntityPersSubentId_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssocAsmBasedEntityPersSubentId obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // wrapper throwing a NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so concurrent Dispose calls on the same wrapper are
  /// serialized.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed, so a second Dispose skips the native
      // delete.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so no later path on this wrapper can
          // reach the delete a second time.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocAsmBasedEntityPersSubentId(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later calls through this
        // wrapper pass a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base wrapper then releases its own state, even when nothing was held here.
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Asks native code to cast any RX object to this class; a null pObj reaches native code as a
    /// zero pointer through OdRxObject.getCPtr.
    /// </summary>
    public static new OdDbAssocAsmBasedEntityPersSubentId cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
        OdDbAssocAsmBasedEntityPersSubentId ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAsmBasedEntityPersSubentId>(DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedEntityPersSubentId_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
        // Native code records failures in SWIGPendingException instead of throwing across the
        // boundary, so each call checks the flag afterwards and rethrows the recorded exception in
        // managed code.
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Returns the native class descriptor for this type without needing an instance, wrapped with
    /// the first GetRXObject flag false, unlike cast and createObject.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedEntityPersSubentId_desc(), false, true);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Reports the runtime class of the native object.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        // If a managed subclass overrides isA, the explicit entry point is called; in this
        // director scheme that runs the native implementation directly instead of dispatching back
        // into the managed override.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedEntityPersSubentId_isASwigExplicitOdDbAssocAsmBasedEntityPersSubentId(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedEntityPersSubentId_isA(swigCPtr)), false, true);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Returns the protocol extension object for protocolClass, choosing the entry point the same
    /// way as isA.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedEntityPersSubentId_queryXSwigExplicitOdDbAssocAsmBasedEntityPersSubentId(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedEntityPersSubentId_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  /// <summary>
  /// Creates a new native object owned by this wrapper, and only then connects directors, since
  /// SwigDirectorConnect needs swigCPtr already set by the delegating constructor.
  /// </summary>
  public OdDbAssocAsmBasedEntityPersSubentId() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocAsmBasedEntityPersSubentId(), true) {
    // Checked before connecting directors, so a failed native construction never registers
    // callbacks.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Passes the fully connected instance to DelegateHolder.OnHoldSwigDirectorDelegates, after
    // swigDelegate0 to swigDelegate14 have been assigned.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      // Fetches the process memory manager and calls GetCurrentTransaction on it; the return value
      // is not kept.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgrMemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mgrMemoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Stores the unsigned persistent id on the native object; persId returns it.
  /// </summary>
  public void setPersId(uint id) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedEntityPersSubentId_setPersId(swigCPtr, id);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint persId() {
    uint ret = DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedEntityPersSubentId_persId(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Audits the native object against pAuditInfo; when a subclass overrides audit, the explicit
  /// entry point is used, as in isA.
  /// </summary>
  public override void audit(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo) {
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes12)) DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedEntityPersSubentId_auditSwigExplicitOdDbAssocAsmBasedEntityPersSubentId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo)); else DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedEntityPersSubentId_audit(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native class code, choosing the entry point the same way as isA; swigMethodTypes13
  /// is empty, so the parameterless overload is matched.
  /// </summary>
  protected override uint classCode() {
    uint ret = SwigDerivedClassHasMethod("classCode", swigMethodTypes13) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedEntityPersSubentId_classCodeSwigExplicitOdDbAssocAsmBasedEntityPersSubentId(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedEntityPersSubentId_classCode(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and takes a raw pointer instead of a wrapper, so it can name the native class of a
  /// pointer before any managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedEntityPersSubentId_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Creates a new native instance through the native factory and wraps it with both GetRXObject
    /// flags true, as cast does.
    /// </summary>
    public static new OdDbAssocAsmBasedEntityPersSubentId createObject() {
        OdDbAssocAsmBasedEntityPersSubentId ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAsmBasedEntityPersSubentId>(DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedEntityPersSubentId_createObject(), true, true);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  /// <summary>
  /// Callback signatures handed to native code; index N matches field swigDelegateN, parameter
  /// array swigMethodTypesN and the Nth delegate argument of director_connect. Methods returning
  /// native enums use int, so handlers cast their results.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_1();
  public delegate void SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_3(global::System.IntPtr pEntity, global::System.IntPtr subents);
  public delegate int SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_4(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_5(global::System.IntPtr arg0);
  public delegate bool SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_6();
  public delegate int SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_7(global::System.IntPtr pMirroredEntity);
  public delegate int SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_8(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_9(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_10(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_11(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_12(global::System.IntPtr pAuditInfo);
  public delegate uint SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_13();
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_14(global::System.IntPtr arg0);

  /// <summary>
  /// Holds the unconverted native pointer of this class, separate from the pointer kept by the base
  /// wrapper.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless the matching method is overridden, and null is then
  /// passed to native code for that slot. The fields keep the delegates reachable by this object
  /// for as long as it lives.
  /// </summary>
  private SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_0 swigDelegate0;
  private SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_1 swigDelegate1;
  private SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_2 swigDelegate2;
  private SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_3 swigDelegate3;
  private SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_4 swigDelegate4;
  private SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_5 swigDelegate5;
  private SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_6 swigDelegate6;
  private SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_7 swigDelegate7;
  private SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_8 swigDelegate8;
  private SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_9 swigDelegate9;
  private SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_10 swigDelegate10;
  private SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_11 swigDelegate11;
  private SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_12 swigDelegate12;
  private SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_13 swigDelegate13;
  private SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_14 swigDelegate14;
  /// <summary>
  /// A private lock object; Dispose locks on this instead.
  /// </summary>
  private object locker = new object();

  /// <summary>
  /// Builds a delegate only for methods that a subclass overrides. For example, a subclass
  /// overriding only isA gets swigDelegate1 set and passes fourteen nulls plus that delegate to
  /// director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getTransientSubentIds", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_3(SwigDirectorMethodgetTransientSubentIds);
    if (SwigDerivedClassHasMethod("subentType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_4(SwigDirectorMethodsubentType);
    if (SwigDerivedClassHasMethod("transientSubentCount", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_5(SwigDirectorMethodtransientSubentCount);
    if (SwigDerivedClassHasMethod("isNull", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_6(SwigDirectorMethodisNull);
    if (SwigDerivedClassHasMethod("mirror", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_7(SwigDirectorMethodmirror);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_8(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_9(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_10(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_11(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_12(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("classCode", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_13(SwigDirectorMethodclassCode);
    if (SwigDerivedClassHasMethod("subentId", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocAsmBasedEntityPersSubentId_14(SwigDirectorMethodsubentId);
    // All fifteen slots are passed positionally, so the argument order must match the delegate
    // numbering.
    DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBasedEntityPersSubentId_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types on the runtime type, including non-public
  /// instance members.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type is strictly derived from this class: for a plain instance,
    // isA is declared on this class or a base, and IsSubclassOf returns false for a type compared
    // with itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocAsmBasedEntityPersSubentId));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when queryX is overridden; the raw protocol pointer is wrapped with
  /// both GetRXObject flags false, the virtual override runs, and the result goes back as a raw
  /// handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // A null result from the override becomes a zero handle through OdRxClass.getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not cross into native code, so each is reported natively:
  /// OdEdEmptyInput, OdEdOtherInput and OdError through throw_native_OdError, and anything else as
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// The subents pointer is wrapped in a new array wrapper constructed with true as its second
  /// argument, and the override fills it; the returned status is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetTransientSubentIds(global::System.IntPtr pEntity, global::System.IntPtr subents) {
    return (int)getTransientSubentIds(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEntity, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator(subents, true));
  }

  private int SwigDirectorMethodsubentType(global::System.IntPtr arg0) {
    // Returns the sub-entity type that the override chooses for the given entity, as an int.
    return (int)subentType(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(arg0, false, false));
  }

  private int SwigDirectorMethodtransientSubentCount(global::System.IntPtr arg0) {
    // Returns the override's count for the entity directly, since it is already an int.
    return transientSubentCount(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(arg0, false, false));
  }

  /// <summary>
  /// Lets native code ask the managed override whether this id is null.
  /// </summary>
  private bool SwigDirectorMethodisNull() {
    return isNull();
  }

  /// <summary>
  /// Passes the mirrored entity to the override and returns its status as an int.
  /// </summary>
  private int SwigDirectorMethodmirror(global::System.IntPtr pMirroredEntity) {
    return (int)mirror(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pMirroredEntity, false, false));
  }

  /// <summary>
  /// Reading DWG fields returns a status, cast to int, with no catch blocks, unlike the DWG and DXF
  /// writers.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writing DWG fields returns nothing, so failures are reported natively through the same catch
  /// chain as copyFrom.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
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
  /// Reads DXF fields through the override and returns its status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes DXF fields through the override, with exceptions mapped as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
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

  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      // A zero pointer reaches the override as null; otherwise a new OdDbAuditInfo wrapper is
      // built with ownership false instead of going through GetRXObject.
      audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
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

  private uint SwigDirectorMethodclassCode() {
    return classCode();
  }

  /// <summary>
  /// Returns the handle of the sub-entity id the override produces for the entity.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsubentId(global::System.IntPtr arg0) {
    try {
      global::System.Runtime.InteropServices.HandleRef result =  QUALENIX.Kernel.TD_RootIntegrated.OdDbSubentId.getCPtr(subentId(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(arg0, false, false)));
      return result.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      // After the native report, the exception is rethrown, because every path of a method
      // returning a value must end in a return or a throw.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Exact parameter signatures used by SwigDerivedClassHasMethod; an empty array matches only the
  /// parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Both parameters must match, so an override of getTransientSubentIds taking other types is not
  /// detected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdArray_OdDbSubentId_OdObjectsAllocator) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  /// <summary>
  /// subentId is matched by an overload taking a single OdDbEntity.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
}
}
