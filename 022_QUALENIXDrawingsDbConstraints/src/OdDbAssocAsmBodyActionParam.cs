namespace QUALENIX.Drawings.DbConstraints {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::QUALENIX.Kernel.TD_RootIntegrated;
  using global::QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Adds ASM-body members on top of OdDbAssocActionParam; the swigCMemOwn flag that Dispose reads
/// and clears comes from the base class.
/// </summary>
public class OdDbAssocAsmBodyActionParam : OdDbAssocActionParam {
  /// <summary>
  /// Native pointer for this class level, passed as the first argument of every instance call here;
  /// Dispose resets it to a zero handle, and that zero handle is also how Dispose recognises an
  /// already released wrapper.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer: the base class receives the pointer converted by the upcast
  /// call, while this class keeps the pointer exactly as given. This path does not call
  /// SwigDirectorConnect, so wrappers built from an existing pointer get no callbacks into managed
  /// overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocAsmBodyActionParam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, which keeps the wrapper reachable by the
    // garbage collector for the duration of each P/Invoke call that receives it.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);  
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null wrapper becomes a HandleRef with
  /// a zero pointer, so the native side receives a null pointer instead of the call throwing in
  /// managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssocAsmBodyActionParam obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, then lets the base class release its own share;
  /// base.Dispose runs whether or not a native pointer was still held.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serialises concurrent Dispose calls on the same wrapper, so two
    // threads cannot both see the non-zero handle and both delete.
    lock(this) {if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only a wrapper that owns its native object deletes it. Wrappers created with cMemoryOwn
        // false, for example around pointers borrowed during a callback, leave the native object
        // alone.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so even if that call throws, a
          // later Dispose will not try to delete the same native object again.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocAsmBodyActionParam(swigCPtr);
        }
        // Replacing the handle with zero makes the first check fail on any further Dispose.
        // Instance calls made after this pass a null native pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the lock and after this level's cleanup, so the base releases its upcast
      // pointer only once the derived native object has been handled.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native runtime type system to cast pObj; a null pObj reaches native code as a zero
  /// pointer through OdRxObject.getCPtr. GetRXObject builds the managed wrapper around the returned
  /// pointer, with the first flag true as in createObject.
  /// </summary>
  public static OdDbAssocAsmBodyActionParam cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocAsmBodyActionParam ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAsmBodyActionParam>(
      DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A managed exception raised while native code ran, for instance inside one of the director
    // callbacks below, is parked as pending; checking right after each native call rethrows it to
    // the caller instead of losing it. Every native call in this class is followed by this same
    // check.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed; returns the native class descriptor for this type, wrapped
  /// with the first GetRXObject flag false, unlike cast and createObject.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(
      DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, this method is reached only through base.isA(), so it
  /// calls the explicit native entry that runs the native implementation directly. A virtual native
  /// call would come back through the director into the override and recurse without end.
  /// </summary>
  public override OdRxClass isA() {
    // SwigDerivedClassHasMethod does a reflection lookup on every call; with no override the
    // ordinary native isA is used, which dispatches normally.
    OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_isASwigExplicitOdDbAssocAsmBodyActionParam(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same explicit-versus-virtual choice as isA, keyed on swigMethodTypes0 (one OdRxClass
  /// parameter). A null protocolClass reaches native code as a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_queryXSwigExplicitOdDbAssocAsmBodyActionParam(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that asks native code for a new object and wraps the result through
  /// GetRXObject, not through the constructors below, so SwigDirectorConnect is not called for the
  /// returned wrapper.
  /// </summary>
  public static OdDbAssocAsmBodyActionParam createObject() {
    OdDbAssocAsmBodyActionParam ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAsmBodyActionParam>(
      DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the native constructor that takes createImpObj; passing
  /// true for cMemoryOwn makes this wrapper the owner, so Dispose will delete it.
  /// </summary>
  public OdDbAssocAsmBodyActionParam(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocAsmBodyActionParam__SWIG_0(createImpObj), true) {
    // The pending check comes before director setup, so if native construction reported an error,
    // no callbacks are registered for this object.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Order matters: SwigDirectorConnect needs swigCPtr, which the chained constructor has already
    // set before this body runs. Delegate registration with DelegateHolder follows once the
    // delegates exist; the transaction returned by GetCurrentTransaction is not stored.
    SwigDirectorConnect(); DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocAsmBodyActionParam>(this); MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Parameterless variant of the constructor above, using the second native constructor entry but
  /// the same ownership, pending check and director setup steps.
  /// </summary>
  public OdDbAssocAsmBodyActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocAsmBodyActionParam__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect(); DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocAsmBodyActionParam>(this); MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Attaches the body of an existing entity, with read and write dependency flags and a dependency
  /// order. This is the fullest entity overload, matched through swigMethodTypes75 and native entry
  /// __SWIG_0. The native int result is cast to OdResult, so the caller checks the returned status
  /// rather than catching an exception for an ordinary failure.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setBody(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pAsmEntity, bool isReadDependency, bool isWriteDependency, int dependencyOrder) {
    // The explicit-versus-virtual choice works per overload: overriding this exact signature in a
    // subclass switches only this call to the explicit entry, since the reflection lookup matches
    // the full parameter list.
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setBody", swigMethodTypes75) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_setBodySwigExplicitOdDbAssocAsmBodyActionParam__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pAsmEntity), isReadDependency, isWriteDependency, dependencyOrder) : DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_setBody__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pAsmEntity), isReadDependency, isWriteDependency, dependencyOrder));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Entity overload without dependencyOrder; it has its own native entry (__SWIG_1) and type array
  /// (swigMethodTypes76), so it is not routed through the four-argument overload.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setBody(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pAsmEntity, bool isReadDependency, bool isWriteDependency) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setBody", swigMethodTypes76) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_setBodySwigExplicitOdDbAssocAsmBodyActionParam__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pAsmEntity), isReadDependency, isWriteDependency) : DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_setBody__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pAsmEntity), isReadDependency, isWriteDependency));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Entity overload with only the read-dependency flag, matched by swigMethodTypes77 and native
  /// entry __SWIG_2.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setBody(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pAsmEntity, bool isReadDependency) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setBody", swigMethodTypes77) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_setBodySwigExplicitOdDbAssocAsmBodyActionParam__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pAsmEntity), isReadDependency) : DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_setBody__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pAsmEntity), isReadDependency));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Entity-only overload, matched by swigMethodTypes78 and native entry __SWIG_3. A null entity
  /// reaches native code as a zero pointer through OdDbEntity.getCPtr.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setBody(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pAsmEntity) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setBody", swigMethodTypes78) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_setBodySwigExplicitOdDbAssocAsmBodyActionParam__SWIG_3(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pAsmEntity)) : DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_setBody__SWIG_3(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pAsmEntity)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same four settings as the first entity overload, but the entity is named by its object id
  /// instead of an open entity object; matched by swigMethodTypes79 and native entry __SWIG_4.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setBody(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId asmEntityId, bool isReadDependency, bool isWriteDependency, int dependencyOrder) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setBody", swigMethodTypes79) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_setBodySwigExplicitOdDbAssocAsmBodyActionParam__SWIG_4(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(asmEntityId), isReadDependency, isWriteDependency, dependencyOrder) : DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_setBody__SWIG_4(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(asmEntityId), isReadDependency, isWriteDependency, dependencyOrder));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-id overload without dependencyOrder, matched by swigMethodTypes80 and native entry
  /// __SWIG_5.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setBody(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId asmEntityId, bool isReadDependency, bool isWriteDependency) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setBody", swigMethodTypes80) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_setBodySwigExplicitOdDbAssocAsmBodyActionParam__SWIG_5(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(asmEntityId), isReadDependency, isWriteDependency) : DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_setBody__SWIG_5(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(asmEntityId), isReadDependency, isWriteDependency));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-id overload with only the read-dependency flag, matched by swigMethodTypes81 and native
  /// entry __SWIG_6.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setBody(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId asmEntityId, bool isReadDependency) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setBody", swigMethodTypes81) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_setBodySwigExplicitOdDbAssocAsmBodyActionParam__SWIG_6(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(asmEntityId), isReadDependency) : DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_setBody__SWIG_6(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(asmEntityId), isReadDependency));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-id-only overload, matched by swigMethodTypes82 and native entry __SWIG_7.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setBody(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId asmEntityId) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setBody", swigMethodTypes82) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_setBodySwigExplicitOdDbAssocAsmBodyActionParam__SWIG_7(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(asmEntityId)) : DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_setBody__SWIG_7(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(asmEntityId)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the body as a raw pointer with the makeCopy flag and passes both through unchanged. No
  /// wrapper or HandleRef is involved, so nothing on the managed side tracks the pointed-to body or
  /// keeps it alive.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setBody(global::System.IntPtr pAsmBody, bool makeCopy) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("setBody", swigMethodTypes83) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_setBodySwigExplicitOdDbAssocAsmBodyActionParam__SWIG_8(swigCPtr, pAsmBody, makeCopy) : DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_setBody__SWIG_8(swigCPtr, pAsmBody, makeCopy));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored body as a raw pointer with no managed wrapper around it; makeCopy is passed
  /// through to native code. Interpreting and releasing the pointer is left to the caller.
  /// </summary>
  public virtual global::System.IntPtr body(bool makeCopy) {
    global::System.IntPtr ret = SwigDerivedClassHasMethod("body", swigMethodTypes84) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_bodySwigExplicitOdDbAssocAsmBodyActionParam(swigCPtr, makeCopy) : DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_body(swigCPtr, makeCopy);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// compoundId is both input and output: its native pointer goes in by reference, and the managed
  /// reference is rebuilt afterwards if native code wrote a different pointer.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getDependentOnCompoundObject(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId compoundId) {
    // A null wrapper is sent as a zero pointer, so native code can still write a result into it.
    global::System.IntPtr inputcompoundId = (compoundId == null) ? global::System.IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(compoundId).Handle;
    // The starting pointer is kept so the finally block can tell whether native code replaced it.
    global::System.IntPtr originalinputcompoundId = inputcompoundId;
      try {
    // Native code may overwrite inputcompoundId; the OdResult it returns reports success or
    // failure separately from that pointer.
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_getDependentOnCompoundObject(swigCPtr, ref inputcompoundId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
      }
      finally {
        // These steps sit in finally, so compoundId is updated even when a pending exception is
        // rethrown above. A zero pointer coming back always leaves the caller with null at this
        // step.
        if (inputcompoundId == global::System.IntPtr.Zero)
          compoundId = null;
        // Only a changed pointer gets a new wrapper; for example, input pointer A returned as A
        // keeps the caller's object, while A returned as B yields a fresh wrapper around B. When a
        // non-zero start comes back as zero, this check also fires after the null assignment, so
        // the final value is whatever GetRXObject gives for a zero pointer.
        if (inputcompoundId != originalinputcompoundId)
          compoundId = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(inputcompoundId, true, true);
      }
  }

  /// <summary>
  /// Asks native code for the runtime class name of the object at any given pointer; being static
  /// and protected, it serves code that has a raw pointer but no wrapper yet.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures that native code invokes. Managed objects travel as IntPtr and enums
  /// mostly as int, while results come back as IntPtr, int, uint, bool or void; delegate N pairs
  /// with field swigDelegateN, array swigMethodTypesN and argument N of director_connect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAsmBodyActionParam_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAsmBodyActionParam_1();
  /// <summary>
  /// Void callbacks like this one run through director methods that convert every exception into a
  /// native error, because no return value can carry a failure.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_3();
  public delegate bool SwigDelegateOdDbAssocAsmBodyActionParam_4();
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAsmBodyActionParam_5();
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAsmBodyActionParam_7();
  public delegate uint SwigDelegateOdDbAssocAsmBodyActionParam_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocAsmBodyActionParam_9();
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_11(int mode);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_12();
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_14(global::System.IntPtr pNewObject);
  /// <summary>
  /// Delegates 15, 16 and 17 all serve subSwapIdWith, one per parameter list, so a subclass can
  /// override any one overload without affecting the other two.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_27();
  /// <summary>
  /// The name crosses as LPWStr, a null-terminated UTF-16 string, matching the MarshalAs attribute
  /// on the callback parameter at 767.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAsmBodyActionParam_28([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAsmBodyActionParam_29();
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_30(global::System.IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_32(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_33(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_34(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_35();
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_38(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_42(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_47(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_48(global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_49(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_50(global::System.IntPtr pSource);
  /// <summary>
  /// The maintenance version arrives by value, although the matching entry in swigMethodTypes51 is
  /// a by-ref type that mirrors the managed override's ref parameter.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_51(global::System.IntPtr pFiler, global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_52(global::System.IntPtr pFiler);
  /// <summary>
  /// Delegates 53 and 54 carry exchangeXData by value, while the managed overrides they reach
  /// declare it as an out parameter (see swigMethodTypes53 and 54).
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAsmBodyActionParam_53(int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAsmBodyActionParam_54(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_55(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAsmBodyActionParam_56();
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAsmBodyActionParam_57([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_58(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAsmBodyActionParam_59([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAsmBodyActionParam_60(global::System.IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_61(global::System.IntPtr pClsid);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_62([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string newName);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_63(bool alsoEraseOwnedObjects);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_64();
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_65(global::System.IntPtr transform);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_66();
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_67(bool readDependenciesWanted, bool writeDependenciesWanted, global::System.IntPtr dependencyIds);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_68(bool alsoCheckDependencies);
  /// <summary>
  /// Delegates 69 to 71 pass the new status as int; the director methods cast it to OdDbAssocStatus
  /// before calling setStatus.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_69(int newStatus, bool notifyParentAction, bool setInOwnedParams);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_70(int newStatus, bool notifyParentAction);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_71(int newStatus);
  /// <summary>
  /// Unlike 69 to 71, this delegate carries OdDbAssocStatus typed directly rather than as int.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocAsmBodyActionParam_72(OdDbAssocStatus parentActionHandling);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAsmBodyActionParam_73(global::System.IntPtr paramIDToCompare, int filerVersion);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAsmBodyActionParam_74(global::System.IntPtr paramIDToCompare);
  /// <summary>
  /// Delegates 75 to 83 serve the nine setBody overloads and return the OdResult as int; 75 to 78
  /// take an entity pointer and 79 to 82 an object id pointer.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_75(global::System.IntPtr pAsmEntity, bool isReadDependency, bool isWriteDependency, int dependencyOrder);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_76(global::System.IntPtr pAsmEntity, bool isReadDependency, bool isWriteDependency);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_77(global::System.IntPtr pAsmEntity, bool isReadDependency);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_78(global::System.IntPtr pAsmEntity);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_79(global::System.IntPtr asmEntityId, bool isReadDependency, bool isWriteDependency, int dependencyOrder);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_80(global::System.IntPtr asmEntityId, bool isReadDependency, bool isWriteDependency);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_81(global::System.IntPtr asmEntityId, bool isReadDependency);
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_82(global::System.IntPtr asmEntityId);
  /// <summary>
  /// The raw-body overload keeps its pointer as IntPtr on both sides, so no wrapper conversion
  /// happens in either direction.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocAsmBodyActionParam_83(global::System.IntPtr pAsmBody, bool makeCopy);
  /// <summary>
  /// The only callback in the ASM-body group that returns a raw pointer, which the body override
  /// hands over unchanged.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAsmBodyActionParam_84(bool makeCopy);

  /// <summary>
  /// Native code stores function pointers made from these delegates, and the garbage collector
  /// collects a delegate once no managed reference holds it. Keeping them in instance fields ties
  /// their lifetime to this wrapper; a field stays null when the subclass does not override the
  /// matching method.
  /// </summary>
  private SwigDelegateOdDbAssocAsmBodyActionParam_0 swigDelegate0;
  private SwigDelegateOdDbAssocAsmBodyActionParam_1 swigDelegate1;
  private SwigDelegateOdDbAssocAsmBodyActionParam_2 swigDelegate2;
  private SwigDelegateOdDbAssocAsmBodyActionParam_3 swigDelegate3;
  private SwigDelegateOdDbAssocAsmBodyActionParam_4 swigDelegate4;
  private SwigDelegateOdDbAssocAsmBodyActionParam_5 swigDelegate5;
  private SwigDelegateOdDbAssocAsmBodyActionParam_6 swigDelegate6;
  private SwigDelegateOdDbAssocAsmBodyActionParam_7 swigDelegate7;
  private SwigDelegateOdDbAssocAsmBodyActionParam_8 swigDelegate8;
  private SwigDelegateOdDbAssocAsmBodyActionParam_9 swigDelegate9;
  private SwigDelegateOdDbAssocAsmBodyActionParam_10 swigDelegate10;
  private SwigDelegateOdDbAssocAsmBodyActionParam_11 swigDelegate11;
  private SwigDelegateOdDbAssocAsmBodyActionParam_12 swigDelegate12;
  private SwigDelegateOdDbAssocAsmBodyActionParam_13 swigDelegate13;
  private SwigDelegateOdDbAssocAsmBodyActionParam_14 swigDelegate14;
  private SwigDelegateOdDbAssocAsmBodyActionParam_15 swigDelegate15;
  private SwigDelegateOdDbAssocAsmBodyActionParam_16 swigDelegate16;
  private SwigDelegateOdDbAssocAsmBodyActionParam_17 swigDelegate17;
  private SwigDelegateOdDbAssocAsmBodyActionParam_18 swigDelegate18;
  private SwigDelegateOdDbAssocAsmBodyActionParam_19 swigDelegate19;
  private SwigDelegateOdDbAssocAsmBodyActionParam_20 swigDelegate20;
  private SwigDelegateOdDbAssocAsmBodyActionParam_21 swigDelegate21;
  private SwigDelegateOdDbAssocAsmBodyActionParam_22 swigDelegate22;
  private SwigDelegateOdDbAssocAsmBodyActionParam_23 swigDelegate23;
  private SwigDelegateOdDbAssocAsmBodyActionParam_24 swigDelegate24;
  private SwigDelegateOdDbAssocAsmBodyActionParam_25 swigDelegate25;
  private SwigDelegateOdDbAssocAsmBodyActionParam_26 swigDelegate26;
  private SwigDelegateOdDbAssocAsmBodyActionParam_27 swigDelegate27;
  private SwigDelegateOdDbAssocAsmBodyActionParam_28 swigDelegate28;
  private SwigDelegateOdDbAssocAsmBodyActionParam_29 swigDelegate29;
  private SwigDelegateOdDbAssocAsmBodyActionParam_30 swigDelegate30;
  private SwigDelegateOdDbAssocAsmBodyActionParam_31 swigDelegate31;
  private SwigDelegateOdDbAssocAsmBodyActionParam_32 swigDelegate32;
  private SwigDelegateOdDbAssocAsmBodyActionParam_33 swigDelegate33;
  private SwigDelegateOdDbAssocAsmBodyActionParam_34 swigDelegate34;
  private SwigDelegateOdDbAssocAsmBodyActionParam_35 swigDelegate35;
  private SwigDelegateOdDbAssocAsmBodyActionParam_36 swigDelegate36;
  private SwigDelegateOdDbAssocAsmBodyActionParam_37 swigDelegate37;
  private SwigDelegateOdDbAssocAsmBodyActionParam_38 swigDelegate38;
  private SwigDelegateOdDbAssocAsmBodyActionParam_39 swigDelegate39;
  private SwigDelegateOdDbAssocAsmBodyActionParam_40 swigDelegate40;
  private SwigDelegateOdDbAssocAsmBodyActionParam_41 swigDelegate41;
  private SwigDelegateOdDbAssocAsmBodyActionParam_42 swigDelegate42;
  private SwigDelegateOdDbAssocAsmBodyActionParam_43 swigDelegate43;
  private SwigDelegateOdDbAssocAsmBodyActionParam_44 swigDelegate44;
  private SwigDelegateOdDbAssocAsmBodyActionParam_45 swigDelegate45;
  private SwigDelegateOdDbAssocAsmBodyActionParam_46 swigDelegate46;
  private SwigDelegateOdDbAssocAsmBodyActionParam_47 swigDelegate47;
  private SwigDelegateOdDbAssocAsmBodyActionParam_48 swigDelegate48;
  private SwigDelegateOdDbAssocAsmBodyActionParam_49 swigDelegate49;
  private SwigDelegateOdDbAssocAsmBodyActionParam_50 swigDelegate50;
  private SwigDelegateOdDbAssocAsmBodyActionParam_51 swigDelegate51;
  private SwigDelegateOdDbAssocAsmBodyActionParam_52 swigDelegate52;
  private SwigDelegateOdDbAssocAsmBodyActionParam_53 swigDelegate53;
  private SwigDelegateOdDbAssocAsmBodyActionParam_54 swigDelegate54;
  private SwigDelegateOdDbAssocAsmBodyActionParam_55 swigDelegate55;
  private SwigDelegateOdDbAssocAsmBodyActionParam_56 swigDelegate56;
  private SwigDelegateOdDbAssocAsmBodyActionParam_57 swigDelegate57;
  private SwigDelegateOdDbAssocAsmBodyActionParam_58 swigDelegate58;
  private SwigDelegateOdDbAssocAsmBodyActionParam_59 swigDelegate59;
  private SwigDelegateOdDbAssocAsmBodyActionParam_60 swigDelegate60;
  private SwigDelegateOdDbAssocAsmBodyActionParam_61 swigDelegate61;
  private SwigDelegateOdDbAssocAsmBodyActionParam_62 swigDelegate62;
  private SwigDelegateOdDbAssocAsmBodyActionParam_63 swigDelegate63;
  private SwigDelegateOdDbAssocAsmBodyActionParam_64 swigDelegate64;
  private SwigDelegateOdDbAssocAsmBodyActionParam_65 swigDelegate65;
  private SwigDelegateOdDbAssocAsmBodyActionParam_66 swigDelegate66;
  private SwigDelegateOdDbAssocAsmBodyActionParam_67 swigDelegate67;
  private SwigDelegateOdDbAssocAsmBodyActionParam_68 swigDelegate68;
  private SwigDelegateOdDbAssocAsmBodyActionParam_69 swigDelegate69;
  private SwigDelegateOdDbAssocAsmBodyActionParam_70 swigDelegate70;
  private SwigDelegateOdDbAssocAsmBodyActionParam_71 swigDelegate71;
  private SwigDelegateOdDbAssocAsmBodyActionParam_72 swigDelegate72;
  private SwigDelegateOdDbAssocAsmBodyActionParam_73 swigDelegate73;
  private SwigDelegateOdDbAssocAsmBodyActionParam_74 swigDelegate74;
  private SwigDelegateOdDbAssocAsmBodyActionParam_75 swigDelegate75;
  private SwigDelegateOdDbAssocAsmBodyActionParam_76 swigDelegate76;
  private SwigDelegateOdDbAssocAsmBodyActionParam_77 swigDelegate77;
  private SwigDelegateOdDbAssocAsmBodyActionParam_78 swigDelegate78;
  private SwigDelegateOdDbAssocAsmBodyActionParam_79 swigDelegate79;
  private SwigDelegateOdDbAssocAsmBodyActionParam_80 swigDelegate80;
  private SwigDelegateOdDbAssocAsmBodyActionParam_81 swigDelegate81;
  private SwigDelegateOdDbAssocAsmBodyActionParam_82 swigDelegate82;
  private SwigDelegateOdDbAssocAsmBodyActionParam_83 swigDelegate83;
  private SwigDelegateOdDbAssocAsmBodyActionParam_84 swigDelegate84;

  /// <summary>
  /// Called only from the two allocating constructors. For each of the 85 virtual methods it
  /// creates a delegate when the runtime type overrides that method, then registers the full set
  /// with the native object in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check is a reflection lookup against the exact signature in the matching
    // swigMethodTypes array. A plain OdDbAssocAsmBodyActionParam instance fails every check, so
    // all 85 slots stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocAsmBodyActionParam_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocAsmBodyActionParam_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocAsmBodyActionParam_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocAsmBodyActionParam_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocAsmBodyActionParam_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocAsmBodyActionParam_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocAsmBodyActionParam_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocAsmBodyActionParam_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocAsmBodyActionParam_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocAsmBodyActionParam_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocAsmBodyActionParam_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocAsmBodyActionParam_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocAsmBodyActionParam_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocAsmBodyActionParam_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocAsmBodyActionParam_14(SwigDirectorMethodsubHandOverTo);
    // The same name is checked three times with different type arrays (15, 16, 17), so each
    // subSwapIdWith overload gets its own slot independent of the others.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocAsmBodyActionParam_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocAsmBodyActionParam_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocAsmBodyActionParam_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocAsmBodyActionParam_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocAsmBodyActionParam_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocAsmBodyActionParam_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocAsmBodyActionParam_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocAsmBodyActionParam_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocAsmBodyActionParam_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocAsmBodyActionParam_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocAsmBodyActionParam_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocAsmBodyActionParam_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocAsmBodyActionParam_27(SwigDirectorMethodmergeStyle);
    // xData has two overloads, one taking a registered application name and one taking nothing;
    // swigMethodTypes28 and 29 tell them apart.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocAsmBodyActionParam_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocAsmBodyActionParam_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocAsmBodyActionParam_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocAsmBodyActionParam_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocAsmBodyActionParam_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocAsmBodyActionParam_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocAsmBodyActionParam_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocAsmBodyActionParam_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocAsmBodyActionParam_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocAsmBodyActionParam_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocAsmBodyActionParam_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocAsmBodyActionParam_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocAsmBodyActionParam_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocAsmBodyActionParam_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocAsmBodyActionParam_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocAsmBodyActionParam_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocAsmBodyActionParam_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocAsmBodyActionParam_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocAsmBodyActionParam_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocAsmBodyActionParam_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocAsmBodyActionParam_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocAsmBodyActionParam_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocAsmBodyActionParam_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocAsmBodyActionParam_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocAsmBodyActionParam_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocAsmBodyActionParam_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocAsmBodyActionParam_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocAsmBodyActionParam_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocAsmBodyActionParam_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocAsmBodyActionParam_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocAsmBodyActionParam_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocAsmBodyActionParam_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocAsmBodyActionParam_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocAsmBodyActionParam_61(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocAsmBodyActionParam_62(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("makeParamEmpty", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocAsmBodyActionParam_63(SwigDirectorMethodmakeParamEmpty);
    if (SwigDerivedClassHasMethod("makeParamConstant", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocAsmBodyActionParam_64(SwigDirectorMethodmakeParamConstant);
    if (SwigDerivedClassHasMethod("transformConstantGeometry", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocAsmBodyActionParam_65(SwigDirectorMethodtransformConstantGeometry);
    if (SwigDerivedClassHasMethod("detachDependencies", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocAsmBodyActionParam_66(SwigDirectorMethoddetachDependencies);
    if (SwigDerivedClassHasMethod("getDependencies", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocAsmBodyActionParam_67(SwigDirectorMethodgetDependencies);
    if (SwigDerivedClassHasMethod("status", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocAsmBodyActionParam_68(SwigDirectorMethodstatus);
    // setStatus is checked for three parameter lists (69, 70, 71), so overriding only the
    // one-argument form connects only slot 71.
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocAsmBodyActionParam_69(SwigDirectorMethodsetStatus__SWIG_0);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocAsmBodyActionParam_70(SwigDirectorMethodsetStatus__SWIG_1);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocAsmBodyActionParam_71(SwigDirectorMethodsetStatus__SWIG_2);
    if (SwigDerivedClassHasMethod("auditAssociativeData", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocAsmBodyActionParam_72(SwigDirectorMethodauditAssociativeData);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocAsmBodyActionParam_73(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocAsmBodyActionParam_74(SwigDirectorMethodcompareWith__SWIG_1);
    // Nine setBody checks follow, one per overload. For example, a subclass that overrides only
    // setBody(OdDbObjectId) gets only swigDelegate82 set, and native calls to the other eight
    // overloads stay with the native code.
    if (SwigDerivedClassHasMethod("setBody", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocAsmBodyActionParam_75(SwigDirectorMethodsetBody__SWIG_0);
    if (SwigDerivedClassHasMethod("setBody", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocAsmBodyActionParam_76(SwigDirectorMethodsetBody__SWIG_1);
    if (SwigDerivedClassHasMethod("setBody", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocAsmBodyActionParam_77(SwigDirectorMethodsetBody__SWIG_2);
    if (SwigDerivedClassHasMethod("setBody", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocAsmBodyActionParam_78(SwigDirectorMethodsetBody__SWIG_3);
    if (SwigDerivedClassHasMethod("setBody", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocAsmBodyActionParam_79(SwigDirectorMethodsetBody__SWIG_4);
    if (SwigDerivedClassHasMethod("setBody", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocAsmBodyActionParam_80(SwigDirectorMethodsetBody__SWIG_5);
    if (SwigDerivedClassHasMethod("setBody", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAssocAsmBodyActionParam_81(SwigDirectorMethodsetBody__SWIG_6);
    if (SwigDerivedClassHasMethod("setBody", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAssocAsmBodyActionParam_82(SwigDirectorMethodsetBody__SWIG_7);
    if (SwigDerivedClassHasMethod("setBody", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbAssocAsmBodyActionParam_83(SwigDirectorMethodsetBody__SWIG_8);
    // body is the last of the 85 slots; index 84 must match the final parameter of
    // director_connect.
    if (SwigDerivedClassHasMethod("body", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDbAssocAsmBodyActionParam_84(SwigDirectorMethodbody);
    // All 85 delegates are passed positionally, null ones included, so inserting or reordering a
    // slot here without changing the native signature would route callbacks to the wrong method.
    DbConstraints_GlobalsPINVOKE.OdDbAssocAsmBodyActionParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84);
  }

  /// <summary>
  /// Decides whether the runtime type declares its own version of a method, using an exact
  /// parameter-type match so that overloads with the same name are told apart.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The binding flags include non-public members, so protected overrides count too. If no method
    // matches the given types, GetMethod returns null and the next line throws
    // NullReferenceException, so each swigMethodTypes array must track its method's signature
    // exactly.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for the type itself. A method declared in this class or in any of
    // its base classes therefore yields false, and only a declaration in a derived class yields
    // true; for example, an isA override in a subclass has that subclass as DeclaringType, which
    // gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocAsmBodyActionParam));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when queryX is invoked on a managed subclass instance. The protocol
  /// class pointer is wrapped with false flags, queryX dispatches to the override, and the result's
  /// native pointer is returned, zero for a null result. If the override calls base.queryX, the
  /// explicit native entry is taken, so the call does not loop back here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    global::System.IntPtr c__result = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    return c__result;
  }

  /// <summary>
  /// Returns the native pointer of the class descriptor produced by the isA override, which native
  /// code then uses as this object's runtime class.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    global::System.IntPtr c__result = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return c__result;
  }

  /// <summary>
  /// Void callbacks share one error scheme: every exception is caught and handed to a native-side
  /// error helper, so nothing escapes into native frames as a bare managed exception.
  /// OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError as error objects; any
  /// other exception goes to throw_native_exception_string as text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // The source pointer is wrapped with false flags just for the duration of the call; the
      // override should not keep this wrapper after it returns.
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      // C# requires a more specific catch to appear before a broader one that would cover it; the
      // three error-type clauses all pass the exception on as an OdError.
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      // ToString passes the exception type, message and stack trace as one string, since a general
      // exception has no native counterpart.
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// The cast to OdGiDrawable selects that type's drawableType, which still dispatches to an
  /// override; the enum result crosses as int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    int c__result = (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
    return c__result;
  }

  /// <summary>
  /// No conversion is needed here because bool crosses to native code directly.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    bool c__result = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
    return c__result;
  }

  /// <summary>
  /// Wrapped in an immediately invoked Func because a value must be produced or an exception thrown
  /// on every path. After reporting an error to native code, each catch rethrows the same exception
  /// object.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    // A null id from the override becomes a zero pointer through OdDbStub.getCPtr.
    global::System.IntPtr c__result = new global::System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef result = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()); return result.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__o) { DbConstraints_Globals.throw_native_OdError(c__o); throw c__o; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__o) { DbConstraints_Globals.throw_native_OdError(c__o); throw c__o; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__o) { DbConstraints_Globals.throw_native_OdError(c__o); throw c__o; } catch (global::System.Exception c__o) { DbConstraints_Globals.throw_native_exception_string(c__o.ToString()); throw c__o; } })();
    return c__result;
  }

  /// <summary>
  /// The cache node pointer is wrapped with false flags and handed to the override through the
  /// OdGiDrawable view of this object.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// A null node from the override becomes a zero pointer through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    global::System.IntPtr c__result = QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
    return c__result;
  }

  /// <summary>
  /// The viewport draw pointer is wrapped for the call; the uint flags are returned to native code
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    uint c__result = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
    return c__result;
  }

  /// <summary>
  /// Returns the uint regeneration flags from the override unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    uint c__result = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
    return c__result;
  }

  /// <summary>
  /// The owner id pointer is wrapped in a new OdDbObjectId with true as its second argument, the
  /// same as the id-taking setBody callbacks below.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// The open mode crosses as int and is cast to OdDb_OpenMode, and the result is cast back to int.
  /// Callbacks that return a value, like this one, have no try block, so an exception from the
  /// override leaves the callback without going through the native error helpers.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    int c__result = (int)this.subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    return c__result;
  }

  /// <summary>
  /// Parameterless void callback; it follows the same catch scheme as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// The erasing flag passes straight through, and the override's result comes back as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    int c__result = (int)this.subErase(erasing);
    return c__result;
  }

  /// <summary>
  /// The replacement object pointer is wrapped as OdDbObject with false flags for the call.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// Three-argument swap callback; the other object's id is wrapped with false as its second
  /// argument and both flags pass through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload of the swap callback; it reaches only the override with the
  /// (OdDbObjectId, bool) signature.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// One-argument overload; it reaches only the override that takes just the other object's id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// A zero audit pointer becomes a null argument rather than a wrapper around a null pointer, so
  /// the override can test for null directly.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// The DXF filer pointer is wrapped for the call, and the OdResult comes back as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    int c__result = (int)this.dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return c__result;
  }

  /// <summary>
  /// Void counterpart of dxfIn, using the same filer wrapping plus the standard catch scheme.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// The DWG filer pointer is wrapped as OdDbDwgFiler, and the OdResult returns as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    int c__result = (int)this.dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    return c__result;
  }

  /// <summary>
  /// Writes fields through a wrapped DWG filer; exceptions are converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// Reads DXF fields through the wrapped filer and returns the OdResult as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    int c__result = (int)this.dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return c__result;
  }

  /// <summary>
  /// Writes DXF fields through the wrapped filer, with the standard exception conversion.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// R12 variant of dxfInFields; it uses the same DXF filer wrapping with its own slot (25).
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    int c__result = (int)this.dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return c__result;
  }

  /// <summary>
  /// R12 variant of dxfOutFields, registered in slot 26.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// The enum returned by mergeStyle crosses as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    int c__result = (int)this.mergeStyle();
    return c__result;
  }

  /// <summary>
  /// A null result buffer from the override becomes a zero pointer through OdResBuf.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    global::System.IntPtr c__result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
    return c__result;
  }

  /// <summary>
  /// Parameterless xData overload; its slot (29) is separate from the name-taking one (28).
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    global::System.IntPtr c__result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
    return c__result;
  }

  /// <summary>
  /// The result buffer pointer is wrapped with false flags and handed to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped with false flags, and the override
  /// receives them in the order native code passed them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// The reactor's id pointer is wrapped in an OdDbObjectId with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// The modified sub-object pointer is wrapped as OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// No arguments are converted; only the exception scheme applies.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// The id mapping arrives packed: director_UnpackData splits it into the mapping's original
  /// pointer and a separate handle used to report a replacement. The override takes the mapping by
  /// ref and may swap it for another object.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    global::System.IntPtr orginal__idMap;
    global::System.IntPtr swigexternal__idMap;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out orginal__idMap, out swigexternal__idMap);
    // The mapping is wrapped with the first flag false and the second true, unlike the false,
    // false used for most borrowed pointers in these callbacks.
    var idMap__local = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(orginal__idMap, false, true);
    try {
      appendToOwner(new OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMap__local);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    } finally {
      // This runs in finally, so the comparison happens even after an exception was converted. For
      // example, if the override keeps the mapping (pointer A stays A), nothing is reported; if it
      // assigns a mapping with pointer B, the update function is called with the external handle
      // and B.
      global::System.IntPtr swigout__idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap__local).Handle;
      if (orginal__idMap != swigout__idMap)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigexternal__idMap, swigout__idMap);
      // The packed data is freed in every case, whether or not the mapping changed.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source and the new object pointers are wrapped as OdDbObject, in the order native
  /// code supplied them.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased notification; the erasing flag passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// One-argument erased overload, with its own slot (39), separate from the flagged one.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// Notifies the override that the given object is going away; the object pointer is wrapped with
  /// false flags for the call.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// Object pointer wrapped as OdDbObject; the same pattern serves the modified, modifyUndone,
  /// modifiedXData, unappended, reappended and modifiedGraphics notifications below.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// Carries two objects, the owner and its modified sub-object, both wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// This notification passes an object id rather than an object pointer, so it is wrapped in
  /// OdDbObjectId with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// The source arrives as a generic OdRxObject wrapper, as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// The filer is wrapped as OdDbFiler and the maintenance version is passed to the override by
  /// ref; the returned version enum crosses back as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    int c__result = (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
    return c__result;
  }

  /// <summary>
  /// Single-argument overload of the save-version callback, registered in slot 52.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    int c__result = (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
    return c__result;
  }

  /// <summary>
  /// The version int is cast to DwgVersion and the replacement id is wrapped; the override's result
  /// object goes back as its native pointer, zero when it returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    global::System.IntPtr c__result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    return c__result;
  }

  /// <summary>
  /// Same as the overload above, with an extra save-format int cast to OdDb_SaveType first.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    global::System.IntPtr c__result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    return c__result;
  }

  /// <summary>
  /// Both ints are cast to their enums, and a zero audit pointer becomes null as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer of the drawable from the override, zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    global::System.IntPtr c__result = QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
    return c__result;
  }

  /// <summary>
  /// The field object pointer is wrapped, and the name arrives as a UTF-16 string; the resulting
  /// object id's pointer is returned. Like id, it reports errors and then rethrows because a value
  /// is required.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    global::System.IntPtr c__result = new global::System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))); return result.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__o) { DbConstraints_Globals.throw_native_OdError(c__o); throw c__o; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__o) { DbConstraints_Globals.throw_native_OdError(c__o); throw c__o; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__o) { DbConstraints_Globals.throw_native_OdError(c__o); throw c__o; } catch (global::System.Exception c__o) { DbConstraints_Globals.throw_native_exception_string(c__o.ToString()); throw c__o; } })();
    return c__result;
  }

  /// <summary>
  /// Removes a field by id; the id pointer is wrapped with true as its second argument, and the
  /// OdResult returns as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    int c__result = (int)removeField(new OdDbObjectId(fieldId, true));
    return c__result;
  }

  /// <summary>
  /// Removes a field by name and returns the pointer of the resulting object id, with the same
  /// report-then-rethrow handling as setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    global::System.IntPtr c__result = new global::System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)); return result.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__o) { DbConstraints_Globals.throw_native_OdError(c__o); throw c__o; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__o) { DbConstraints_Globals.throw_native_OdError(c__o); throw c__o; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__o) { DbConstraints_Globals.throw_native_OdError(c__o); throw c__o; } catch (global::System.Exception c__o) { DbConstraints_Globals.throw_native_exception_string(c__o.ToString()); throw c__o; } })();
    return c__result;
  }

  /// <summary>
  /// The given class pointer is wrapped, and the class the override returns goes back as its
  /// pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    global::System.IntPtr c__result = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
    return c__result;
  }

  /// <summary>
  /// The class-id pointer passes through raw, matching the IntPtr entry in swigMethodTypes61; the
  /// result crosses as int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    int c__result = (int)this.subGetClassID(pClsid);
    return c__result;
  }

  /// <summary>
  /// The new name arrives as a UTF-16 string, and the OdResult returns as int.
  /// </summary>
  private int SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newName) {
    int c__result = (int)this.setName(newName);
    return c__result;
  }

  /// <summary>
  /// The alsoEraseOwnedObjects flag passes straight through to the override.
  /// </summary>
  private int SwigDirectorMethodmakeParamEmpty(bool alsoEraseOwnedObjects) {
    int c__result = (int)makeParamEmpty(alsoEraseOwnedObjects);
    return c__result;
  }

  private int SwigDirectorMethodmakeParamConstant() {
    int c__result = (int)makeParamConstant();
    return c__result;
  }

  /// <summary>
  /// The transform pointer is wrapped in OdGeMatrix3d with false as its second argument before the
  /// override sees it.
  /// </summary>
  private int SwigDirectorMethodtransformConstantGeometry(global::System.IntPtr transform) {
    int c__result = (int)transformConstantGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(transform, false));
    return c__result;
  }

  private int SwigDirectorMethoddetachDependencies() {
    int c__result = (int)detachDependencies();
    return c__result;
  }

  /// <summary>
  /// The native id array pointer is wrapped in OdDbObjectIdArray with true as its second argument,
  /// and the override works on that wrapper.
  /// </summary>
  private int SwigDirectorMethodgetDependencies(bool readDependenciesWanted, bool writeDependenciesWanted, global::System.IntPtr dependencyIds) {
    int c__result = (int)getDependencies(readDependenciesWanted, writeDependenciesWanted, new OdDbObjectIdArray(dependencyIds, true));
    return c__result;
  }

  /// <summary>
  /// The alsoCheckDependencies flag passes through, and the status enum returns as int.
  /// </summary>
  private int SwigDirectorMethodstatus(bool alsoCheckDependencies) {
    int c__result = (int)status(alsoCheckDependencies);
    return c__result;
  }

  /// <summary>
  /// Three setStatus callbacks follow, one per parameter list; each casts the incoming int to
  /// OdDbAssocStatus before dispatching.
  /// </summary>
  private int SwigDirectorMethodsetStatus__SWIG_0(int newStatus, bool notifyParentAction, bool setInOwnedParams) {
    int c__result = (int)this.setStatus((OdDbAssocStatus)newStatus, notifyParentAction, setInOwnedParams);
    return c__result;
  }

  private int SwigDirectorMethodsetStatus__SWIG_1(int newStatus, bool notifyParentAction) {
    int c__result = (int)this.setStatus((OdDbAssocStatus)newStatus, notifyParentAction);
    return c__result;
  }

  private int SwigDirectorMethodsetStatus__SWIG_2(int newStatus) {
    int c__result = (int)this.setStatus((OdDbAssocStatus)newStatus);
    return c__result;
  }

  private void SwigDirectorMethodauditAssociativeData(global::QUALENIX.Drawings.DbConstraints.OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeData(out parentActionHandling);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError c__ex) {
      DbConstraints_Globals.throw_native_OdError(c__ex);
    } catch (global::System.Exception c__ex) {
      DbConstraints_Globals.throw_native_exception_string(c__ex.ToString());
    }
  }

  /// <summary>
  /// The id to compare against is wrapped and the int version is cast to DwgVersion; the string
  /// array returned by the override goes back as its native pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr paramIDToCompare, int filerVersion) {
    global::System.IntPtr c__result = QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new OdDbObjectId(paramIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
    return c__result;
  }

  /// <summary>
  /// Version-less compareWith overload, registered in slot 74.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr paramIDToCompare) {
    global::System.IntPtr c__result = QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new OdDbObjectId(paramIDToCompare, true))).Handle;
    return c__result;
  }

  /// <summary>
  /// The entity pointer is wrapped with false flags, and setBody dispatches to the override for
  /// this exact signature. If that override calls base.setBody, the reflection check sees the
  /// override and takes the explicit native entry, so control does not loop back here.
  /// </summary>
  private int SwigDirectorMethodsetBody__SWIG_0(global::System.IntPtr pAsmEntity, bool isReadDependency, bool isWriteDependency, int dependencyOrder) {
    int c__result = (int)setBody(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pAsmEntity, false, false), isReadDependency, isWriteDependency, dependencyOrder);
    return c__result;
  }

  private int SwigDirectorMethodsetBody__SWIG_1(global::System.IntPtr pAsmEntity, bool isReadDependency, bool isWriteDependency) {
    int c__result = (int)setBody(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pAsmEntity, false, false), isReadDependency, isWriteDependency);
    return c__result;
  }

  private int SwigDirectorMethodsetBody__SWIG_2(global::System.IntPtr pAsmEntity, bool isReadDependency) {
    int c__result = (int)setBody(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pAsmEntity, false, false), isReadDependency);
    return c__result;
  }

  private int SwigDirectorMethodsetBody__SWIG_3(global::System.IntPtr pAsmEntity) {
    int c__result = (int)setBody(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pAsmEntity, false, false));
    return c__result;
  }

  /// <summary>
  /// Id-based setBody callbacks wrap the native id pointer in OdDbObjectId with true as its second
  /// argument; the OdResult returns as int.
  /// </summary>
  private int SwigDirectorMethodsetBody__SWIG_4(global::System.IntPtr asmEntityId, bool isReadDependency, bool isWriteDependency, int dependencyOrder) {
    int c__result = (int)setBody(new OdDbObjectId(asmEntityId, true), isReadDependency, isWriteDependency, dependencyOrder);
    return c__result;
  }

  private int SwigDirectorMethodsetBody__SWIG_5(global::System.IntPtr asmEntityId, bool isReadDependency, bool isWriteDependency) {
    int c__result = (int)setBody(new OdDbObjectId(asmEntityId, true), isReadDependency, isWriteDependency);
    return c__result;
  }

  private int SwigDirectorMethodsetBody__SWIG_6(global::System.IntPtr asmEntityId, bool isReadDependency) {
    int c__result = (int)setBody(new OdDbObjectId(asmEntityId, true), isReadDependency);
    return c__result;
  }

  private int SwigDirectorMethodsetBody__SWIG_7(global::System.IntPtr asmEntityId) {
    int c__result = (int)setBody(new OdDbObjectId(asmEntityId, true));
    return c__result;
  }

  /// <summary>
  /// Raw-body callback: the pointer and makeCopy pass to the override with no wrapping.
  /// </summary>
  private int SwigDirectorMethodsetBody__SWIG_8(global::System.IntPtr pAsmBody, bool makeCopy) {
    int c__result = (int)setBody(pAsmBody, makeCopy);
    return c__result;
  }

  /// <summary>
  /// Returns whatever raw pointer the body override produces, without conversion.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodbody(bool makeCopy) {
    global::System.IntPtr c__result = body(makeCopy);
    return c__result;
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod, one per slot (index 0 is queryX
  /// taking one OdRxClass). Being static, they are initialised before the first instance
  /// constructor runs, so SwigDirectorConnect can use them even though they appear last in the
  /// class.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of a method, here isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbObjectId) };
  /// <summary>
  /// The enum type itself must be listed, because the managed subOpen override takes OdDb_OpenMode
  /// even though the delegate passes an int.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType matches the ref parameter of the appendToOwner override; a plain OdDbIdMapping
  /// entry would match no method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The by-ref entry matches the ref MaintReleaseVer parameter of the managed override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// Reflection represents out and ref parameters the same way, so a by-ref bool matches the out
  /// exchangeXData parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID is looked up with a raw IntPtr parameter, so an override must use IntPtr to be
  /// detected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(System.IntPtr) };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(bool), typeof(bool), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(OdDbAssocStatus), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes70 = new global::System.Type[] { typeof(OdDbAssocStatus), typeof(bool) };
  private static global::System.Type[] swigMethodTypes71 = new global::System.Type[] { typeof(OdDbAssocStatus) };
  /// <summary>
  /// By-ref entry for the out parameter of auditAssociativeData.
  /// </summary>
  private static global::System.Type[] swigMethodTypes72 = new global::System.Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes73 = new global::System.Type[] { typeof(OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static global::System.Type[] swigMethodTypes74 = new global::System.Type[] { typeof(OdDbObjectId) };
  /// <summary>
  /// Arrays 75 to 83 separate the nine setBody overloads by parameter count and first parameter
  /// type (entity, object id or raw pointer), so each override is detected on its own.
  /// </summary>
  private static global::System.Type[] swigMethodTypes75 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(bool), typeof(bool), typeof(int) };
  private static global::System.Type[] swigMethodTypes76 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes77 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity), typeof(bool) };
  private static global::System.Type[] swigMethodTypes78 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity) };
  private static global::System.Type[] swigMethodTypes79 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool), typeof(int) };
  private static global::System.Type[] swigMethodTypes80 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes81 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes82 = new global::System.Type[] { typeof(OdDbObjectId) };
  /// <summary>
  /// The raw-body setBody overload is matched by IntPtr plus bool.
  /// </summary>
  private static global::System.Type[] swigMethodTypes83 = new global::System.Type[] { typeof(global::System.IntPtr), typeof(bool) };
  /// <summary>
  /// body is matched by its single bool parameter; this is the last of the 85 arrays.
  /// </summary>
  private static global::System.Type[] swigMethodTypes84 = new global::System.Type[] { typeof(bool) };
}
}
