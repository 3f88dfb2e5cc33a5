/*
 * Wraps a native associative action body so .NET code can query and change its status,
 * dependencies and value parameters, and can subclass it. Every instance call passes the swigCPtr
 * handle to a DbConstraints_GlobalsPINVOKE entry, rethrows any pending native exception, then
 * casts or wraps the result. SwigDerivedClassHasMethod finds a managed subclass's overrides by
 * reflection, and SwigDirectorConnect, run by the parameterless constructor, registers one
 * delegate per overridden slot so that native callbacks reach the private SwigDirectorMethod
 * adapters. Ref arguments compare raw pointers before and after a call to detect replacements.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class is a container for all the parameters used to evaluate an action, and the methods used to execute it.
/// </summary>
/// <remarks>
/// <para>
/// Corresponding C++ library: DbAssoc
/// <para>C++ include file: DbAssocActionBody.h</para>
/// </remarks>
public class OdDbAssocActionBody : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
  /// <summary>
  /// Native pointer to this action body, passed to every instance-level native entry in this class.
  /// It is stored apart from the base class's handle because the base was given the upcast pointer,
  /// which need not be the same address. Dispose sets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer after
  /// OdDbAssocActionBody_SWIGUpcast converts it to its OdDbObject part, while this class keeps the
  /// unconverted pointer for its own calls. cMemoryOwn decides whether Dispose deletes the native
  /// object. This constructor does not call SwigDirectorConnect, so a wrapper built this way has no
  /// managed overrides wired to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocActionBody(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable for the
    // duration of any P/Invoke call that receives the handle and cannot be finalized halfway
    // through it.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to hand to native code. A null wrapper maps to a HandleRef that holds
  /// IntPtr.Zero, so callers may pass null and the native side receives a null pointer. Ownership
  /// is not changed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssocActionBody obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once per wrapper. All of the work runs while holding a lock
  /// on this instance, so two threads that dispose at the same time cannot both reach the delete
  /// call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier call already ran, so only the base class disposal is left.
      // Example: calling Dispose twice deletes the native object once, and the second call goes
      // straight to base.Dispose.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so no later path through this
          // method can delete the same native object a second time.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocActionBody(swigCPtr);
        }
        // The handle is also cleared for a wrapper that never owned the object. That detaches it
        // from memory that someone else owns without freeing that memory.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the lock whatever the handle state was, so cleanup in the base class always
      // happens, including on a repeated call.
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// Converts the specified SWIG object to a object of this class
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>static OdDbAssocActionBodyPtr OdDbAssocActionBody::cast(const OdRxObject *pObj);</para>
  /// </remarks>
  public static new OdDbAssocActionBody cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks the native runtime to cast pObj to this class. getCPtr turns a null pObj into a null
    // pointer before the call, and GetRXObject then turns whatever pointer comes back into a
    // managed OdDbAssocActionBody.
    global::System.IntPtr rawResult = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    // This call passes true as the first GetRXObject flag, as createObject does, while desc, isA
    // and queryX pass false.
    OdDbAssocActionBody result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(rawResult, true, true);
    // A native error raised during the call is stored as a pending exception instead of unwinding
    // through the P/Invoke boundary. This check turns it into a managed throw, so result is
    // returned only when the call succeeded. Every wrapper method in this class ends with the same
    // check.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Returns a pointer to the runtime class structure
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>static OdRxClassPtr OdDbAssocActionBody::desc();</para>
  /// </remarks>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static, so it returns the class descriptor without needing an instance. It hides the
    // inherited desc through new, so the descriptor a caller gets depends on the static type named
    // at the call site, not on the runtime type of any object.
    global::System.IntPtr rawResult = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(rawResult, false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Returns a pointer to the runtime class structure
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>virtual OdRxClassPtr OdDbAssocActionBody::isA() const;</para>
  /// </remarks>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Picks the native entry by whether a managed subclass overrides isA. With an override
    // registered, the ordinary native virtual call would come back into that override through the
    // director, so the explicit entry runs the native implementation directly; an override can
    // then call base.isA() without recursing. With no override, the ordinary entry is used.
    global::System.IntPtr rawResult = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_isASwigExplicitOdDbAssocActionBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(rawResult, false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Requests that the specified object provide a pointer to an object that implements some protocol of interest to the caller
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>virtual OdRxObjectPtr OdDbAssocActionBody::queryX(const OdRxClass *protocolClass) const;</para>
  /// </remarks>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch rule as isA, keyed on swigMethodTypes0, which lists the single OdRxClass
    // parameter. protocolClass is passed as its raw pointer, and the object returned is wrapped
    // with GetRXObject.
    global::System.IntPtr rawResult = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_queryXSwigExplicitOdDbAssocActionBody(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(rawResult, false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// called by append() to get the actual db object that is added to the database
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>static OdDbAssocActionBodyPtr createObject();</para>
  /// </remarks>
  public static OdDbAssocActionBody createObject() {
    // Gets a new native object from the static factory. The wrapper is built from the returned
    // pointer, not through the parameterless constructor, so SwigDirectorConnect is not run on
    // this path.
    global::System.IntPtr rawResult = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_createObject();
    OdDbAssocActionBody result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocActionBody>(rawResult, true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// default constructor
  /// </summary>
  /// <remarks>
  /// <para>This constructor will interact with <see cref="QUALENIX.Kernel.TD_RootIntegrated.MemoryManager"/> so that the obtained unmanaged OdRxObject class instance will be stored in a modeler cache depended from the current OdMemoryTransaction (if transaction is set for the current thread).</para>
  /// Corresponding C++ method:
  /// <para>OdDbAssocActionBody::OdDbAssocActionBody();</para>
  /// </remarks>
  public OdDbAssocActionBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocActionBody(), true) {
    // The chained constructor has already created the native object and stored its pointer with
    // ownership set. A failure during native creation is rethrown here, before any director wiring
    // happens.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must come after the native object exists, because director_connect registers the callbacks
    // against swigCPtr. It inspects this.GetType(), which is already the most derived type while
    // the base constructor runs, so a subclass's overrides are found here.
    SwigDirectorConnect();
    // Hands the instance to DelegateHolder only after SwigDirectorConnect has filled the delegate
    // fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocActionBody>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// direct parent action ie parent is not necessarily an action body
  /// currently action is only aware of parent action in network that created it
  /// ie as far as action body is aware parent call will fail ( eNullResult )
  /// if action has not been executed by a network
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdDbObjectId OdDbAssocActionBody::parentAction() const;</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId"/>
  /// </returns>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parentAction() {
    // The native call returns a pointer to a new OdDbObjectId, which is wrapped with true as its
    // ownership argument. Each call therefore gives a separate managed id that owns its own native
    // copy.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId result = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_parentAction(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// action status
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdDbAssocStatus OdDbAssocActionBody::status() const;</para>
  /// </remarks>
  public OdDbAssocStatus status() {
    // The native status arrives as an int and is cast to OdDbAssocStatus without a range check, so
    // a value with no matching member passes through as an undefined enum value.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_status(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDbAssocStatus)result;
  }

  /// <summary>
  /// sets status
  /// if network provided then action is setting the status on
  /// and will notify network when done so network can process
  /// and propagate it to the next action
  /// if false network is not notified and propagation through the
  /// network is prevented
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdResult OdDbAssocActionBody::setStatus(OdDbAssocStatus newStatus, bool notifyOwningNetwork = true, bool setInOwnedActions = true);</para>
  /// </remarks>
  /// <exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput">
  /// if an empty input string is passed <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdError"/>
  /// </exception>
  /// <exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput">
  /// if any other input error is occurred
  /// </exception>
  /// <exception cref="QUALENIX.Kernel.TD_RootIntegrated.OdError">
  /// if any error is generated on native side
  /// </exception>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setStatus(OdDbAssocStatus newStatus, bool notifyOwningNetwork, bool setInOwnedActions) {
    // Passes the status as its int value and forwards both flags unchanged. A failure is reported
    // through the returned OdResult code, not thrown, unless the native side also left a pending
    // exception.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_setStatus__SWIG_0(swigCPtr, (int)newStatus, notifyOwningNetwork, setInOwnedActions);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// </summary>
  /// <inheritdoc cref="setStatus(OdDbAssocStatus, bool, bool)"/>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdResult OdDbAssocActionBody::setStatus(OdDbAssocStatus newStatus, bool notifyOwningNetwork = true, bool setInOwnedActions = true);</para>
  /// </remarks>
  /// <param name="newStatus">
  /// C++ type was <c>OdDbAssocStatus</c>. Mapped to the eNormal value by default.
  /// </param>
  /// <param name="notifyOwningNetwork">
  /// C++ type was <c>bool</c>. Mapped to the true value by default.
  /// </param>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setStatus(OdDbAssocStatus newStatus, bool notifyOwningNetwork) {
    // Two-flag overload. It calls a separate native entry that supplies setInOwnedActions itself,
    // using the default in the C++ signature shown above.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_setStatus__SWIG_1(swigCPtr, (int)newStatus, notifyOwningNetwork);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// </summary>
  /// <inheritdoc cref="setStatus(OdDbAssocStatus, bool, bool)"/>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdResult OdDbAssocActionBody::setStatus(OdDbAssocStatus newStatus, bool notifyOwningNetwork = true, bool setInOwnedActions = true);</para>
  /// </remarks>
  /// <param name="newStatus">
  /// C++ type was <c>OdDbAssocStatus</c>. Mapped to the eNormal value by default.
  /// </param>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setStatus(OdDbAssocStatus newStatus) {
    // One-argument overload. Its native entry applies both C++ defaults, so notifyOwningNetwork
    // and setInOwnedActions are both true.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_setStatus__SWIG_2(swigCPtr, (int)newStatus);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// First owning network of an action
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdDbObjectId OdDbAssocActionBody::owningNetwork() const;</para>
  /// </remarks>
  /// <returns>
  /// -C++ type was <c>OdDbObjectId</c>. <para>OdDbAssocNetwork* Id</para><para>A new instance of <see cref="QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId"/>.</para>
  /// </returns>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId owningNetwork() {
    // Wrapped like parentAction, as an owning OdDbObjectId per call, so two calls give two
    // independent managed ids even when they name the same network.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId result = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_owningNetwork(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Get the dependencies owned by the action body or has it as write object.
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdResult OdDbAssocActionBody::getDependencies(bool readDependenciesWanted, bool writeDependenciesWanted, OdDbObjectIdArray& dependencyIds) const;</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getDependencies(bool readDependenciesWanted, bool writeDependenciesWanted, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray dependencyIds) {
    // dependencyIds is an output. Its native array is passed by raw Handle and filled by the
    // native call, so the caller has to create the array first and read it afterwards; the
    // OdResult says whether the fill succeeded.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_getDependencies(swigCPtr, readDependenciesWanted, writeDependenciesWanted, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(dependencyIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// Add an assoc dependency to this action body.
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdResult OdDbAssocActionBody::addDependency(const OdDbObjectId& dependencyId, bool setThisActionAsOwningAction = true);</para>
  /// </remarks>
  /// <param name="setThisActionAsOwningAction">
  /// C++ type was <c>bool</c>. Mapped to the true value by default.
  /// </param>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dependencyId, bool setThisActionAsOwningAction) {
    // dependencyId is passed as a pointer to its native id, not copied by value.
    // setThisActionAsOwningAction is forwarded as given.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_addDependency__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dependencyId), setThisActionAsOwningAction);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// This function nShows the same function above, one can pass additional arguments to set the dependency type and its order.
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdResult OdDbAssocActionBody::addDependency(const OdDbObjectId& dependencyId);</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dependencyId) {
    // Single-argument form. A separate native entry applies the C++ default
    // setThisActionAsOwningAction = true.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_addDependency__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dependencyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// whether the dependency should also be erased
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdResult OdDbAssocActionBody::addDependency(const OdRxClass *pDependencyClass, const OdRxClass *pDependencyBodyClass, bool isReadDep, bool isWriteDep, int order, const OdDbObjectId &dependencyId);</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addDependency(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pDependencyClass, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pDependencyBodyClass, bool isReadDep, bool isWriteDep, int order, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dependencyId) {
    // Forwards both class descriptors as raw pointers, the read and write flags, the int order and
    // the id pointer, in the order of the C++ signature. Every outcome, success or failure, comes
    // back as the OdResult code.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_addDependency__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pDependencyClass), QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pDependencyBodyClass), isReadDep, isWriteDep, order, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dependencyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// </summary>
  /// <inheritdoc cref="removeAllDependencies(bool)"/>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdResult OdDbAssocActionBody::removeDependency(const OdDbObjectId &dependencyId, bool alsoEraseIt = true);</para>
  /// </remarks>
  /// <param name="alsoEraseIt">
  /// C++ type was <c>bool</c>. Mapped to the true value by default.
  /// </param>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult removeDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dependencyId, bool alsoEraseIt) {
    // Removes one dependency by id. There is no overload in this wrapper that supplies the C++
    // default for alsoEraseIt, so every caller has to choose the flag.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_removeDependency(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dependencyId), alsoEraseIt);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// </summary>
  /// <inheritdoc cref="removeAllDependencies(bool)"/>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdResult OdDbAssocActionBody::removeAllDependencies(bool alsoEraseThem = true);</para>
  /// </remarks>
  /// <param name="alsoEraseThem">
  /// C++ type was <c>bool</c>. Mapped to the true value by default.
  /// </param>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult removeAllDependencies(bool alsoEraseThem) {
    // Only the explicit-flag form exists here, so the C++ default of true is never applied
    // implicitly. This calls the non-virtual native entry, not removeAllDependenciesOverride.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_removeAllDependencies(swigCPtr, alsoEraseThem);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// This function sits on top of the user defined evaluateOverride()
  /// function.
  /// The evaluater target of determines if a whole bunch of actions
  /// convenes onto one single Database.
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdResult OdDbAssocActionBody::evaluateDependencies();</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult evaluateDependencies() {
    // Not virtual, so a subclass cannot replace it. Subclasses affect evaluation only through the
    // virtual Override methods that SwigDirectorConnect wires to native code.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_evaluateDependencies(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// hasAnyErasedOrBrokenDependencies checks all Dependencies
  /// to find the an error.
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>bool OdDbAssocActionBody::hasAnyErasedOrBrokenDependencies();</para>
  /// </remarks>
  /// <returns>
  /// C++ type was <c>bool</c>.
  /// </returns>
  public bool hasAnyErasedOrBrokenDependencies() {
    // Returns the native bool directly. There is no OdResult here, so a failure can surface only
    // as a pending exception.
    bool result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_hasAnyErasedOrBrokenDependencies(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// If an action evaluation is in progress this call indicates so
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>bool OdDbAssocActionBody::isActionEvaluationInProgress() const;</para>
  /// </remarks>
  /// <returns>
  /// C++ type was <c>bool</c>.
  /// </returns>
  public bool isActionEvaluationInProgress() {
    // A read-only query marshalled as a plain bool. It changes no state and can be called at any
    // time on a live wrapper.
    bool result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_isActionEvaluationInProgress(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// when action is in evaluateOverride(), this returns the evaluation callback that was passed to the network
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdDbAssocEvaluationCallbackPtr OdDbAssocActionBody::currentEvaluationCallback() const;</para>
  /// </remarks>
  public OdDbAssocEvaluationCallback currentEvaluationCallback() {
    // A zero pointer yields null rather than a wrapper around nothing. Otherwise the wrapper is
    // built with false as its second constructor argument, the position this class's own
    // constructor uses for ownership.
    global::System.IntPtr rawResult = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_currentEvaluationCallback(swigCPtr);
    OdDbAssocEvaluationCallback result = (rawResult == global::System.IntPtr.Zero) ? null : new OdDbAssocEvaluationCallback(rawResult, false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Create an action and action body and post them to the database.
  /// </summary>
  /// <remarks>
  /// <para> All action body classes are currently derived from this class, so you can use it for all of them.</para>
  /// Corresponding C++ method:
  /// <para>static OdResult OdDbAssocActionBody::createActionAndActionBodyAndPostToDatabase(const OdRxClass *pActionBodyClass, const OdDbObjectId &objectId, OdDbObjectId &createdActionId, OdDbObjectId &createdActionBodyId);</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult createActionAndActionBodyAndPostToDatabase(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pActionBodyClass, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createdActionId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createdActionBodyId) {
    // Static helper. createdActionId and createdActionBodyId are outputs that native code writes
    // through their pointers, so pass allocated OdDbObjectId instances and read them after the
    // call. pActionBodyClass and objectId are inputs.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_createActionAndActionBodyAndPostToDatabase(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pActionBodyClass), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(createdActionId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(createdActionBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// Derived classes can override this method to perform the actual evaluation.
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>virtual void OdDbAssocActionBody::evaluateOverride();</para>
  /// </remarks>
  public virtual void evaluateOverride() {
    // Unlike the other overridable methods here, this one always calls the ordinary native entry
    // and does not consult SwigDerivedClassHasMethod. Subclasses override it to evaluate, and
    // native code reaches the override through SwigDirectorMethodevaluateOverride, slot 61.
    DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_evaluateOverride(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Derived classes can override this method to return a different set of
  /// dependencies owned by or written to by the action body.
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdResult OdDbAssocActionBody::getDependenciesOverride(bool readDependenciesWanted, bool writeDependenciesWanted, OdDbObjectIdArray &dependencyIds) const;</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getDependenciesOverride(bool readDependenciesWanted, bool writeDependenciesWanted, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray dependencyIds) {
    // Not virtual in this wrapper and has no director slot, so a managed subclass cannot override
    // it. It only calls the native implementation, which fills dependencyIds in place.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_getDependenciesOverride(swigCPtr, readDependenciesWanted, writeDependenciesWanted, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(dependencyIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// Derived classes can override this method to return process objects
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdResult OdDbAssocActionBody::getDependentObjectsOverride(bool readDependenciesWanted, bool writeDependenciesWanted, OdDbObjectIdArray &objectIds) const;</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getDependentObjectsOverride(bool readDependenciesWanted, bool writeDependenciesWanted, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray objectIds) {
    // Like getDependenciesOverride it has no director slot. objectIds is passed by raw handle and
    // filled in place by the native call.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_getDependentObjectsOverride(swigCPtr, readDependenciesWanted, writeDependenciesWanted, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(objectIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// Derived classes can override this method to delete all dependencies
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>virtual OdResult OdDbAssocActionBody::removeAllDependenciesOverride(bool alsoEraseThem = true);</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult removeAllDependenciesOverride(bool alsoEraseThem) {
    // Slot 62. When a subclass overrides this method, its base call arrives here and has to reach
    // the native implementation directly, so the explicit entry is used; without an override the
    // ordinary virtual entry is called.
    int result = SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_removeAllDependenciesOverrideSwigExplicitOdDbAssocActionBody(swigCPtr, alsoEraseThem) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_removeAllDependenciesOverride(swigCPtr, alsoEraseThem);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// <summary>Derived classes can override this method to determine more specific ownership of a dependency</summary>
  /// </summary>
  /// <inheritdoc cref="isOwnedDependencyOverride"/>
  /// <param name="pDependency">
  /// C++ type was <c>OdDbAssocDependency*</c>.
  /// </param>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>virtual OdResult OdDbAssocActionBody::isOwnedDependencyOverride(const OdDbAssocDependency *pDependency, bool &isOwnedDependency);</para>
  /// </remarks>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult isOwnedDependencyOverride(OdDbAssocDependency pDependency, out bool isOwnedDependency) {
    // The out bool is written by the native call through the P/Invoke out parameter. The
    // reflection check uses swigMethodTypes63, whose second entry is bool by reference, because
    // reflection sees an out parameter's type as bool&.
    int result = SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_isOwnedDependencyOverrideSwigExplicitOdDbAssocActionBody(swigCPtr, OdDbAssocDependency.getCPtr(pDependency), out isOwnedDependency) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_isOwnedDependencyOverride(swigCPtr, OdDbAssocDependency.getCPtr(pDependency), out isOwnedDependency);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// <summary>Derived classes can override this method to determine more specific externality of a dependency</summary>
  /// </summary>
  /// <inheritdoc cref="isExternalDependencyOverride"/>
  /// <param name="pDependency">
  /// C++ type was <c>OdDbAssocDependency*</c>.
  /// </param>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>virtual OdResult OdDbAssocActionBody::isExternalDependencyOverride(const OdDbAssocDependency *pDependency, bool &isExternalDependency);</para>
  /// </remarks>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult isExternalDependencyOverride(OdDbAssocDependency pDependency, out bool isExternalDependency) {
    // Same shape as isOwnedDependencyOverride, checked against swigMethodTypes64. pDependency
    // travels as its raw pointer through getCPtr.
    int result = SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_isExternalDependencyOverrideSwigExplicitOdDbAssocActionBody(swigCPtr, OdDbAssocDependency.getCPtr(pDependency), out isExternalDependency) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_isExternalDependencyOverride(swigCPtr, OdDbAssocDependency.getCPtr(pDependency), out isExternalDependency);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// <summary>Derived classes can override this method to determine if a dependency has CachedValue</summary>
  /// </summary>
  /// <inheritdoc cref="hasDependencyCachedValueOverride"/>
  /// <param name="pDependency">
  /// C++ type was <c>OdDbAssocDependency*</c>.
  /// </param>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>virtual OdResult OdDbAssocActionBody::hasDependencyCachedValueOverride(const OdDbAssocDependency *pDependency, bool &hasDepCachedValue);</para>
  /// </remarks>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult hasDependencyCachedValueOverride(OdDbAssocDependency pDependency, out bool hasDepCachedValue) {
    // Uses slot 65. The flag holds whatever the native call wrote, and it comes alongside the
    // OdResult code rather than in its place.
    int result = SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_hasDependencyCachedValueOverrideSwigExplicitOdDbAssocActionBody(swigCPtr, OdDbAssocDependency.getCPtr(pDependency), out hasDepCachedValue) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_hasDependencyCachedValueOverride(swigCPtr, OdDbAssocDependency.getCPtr(pDependency), out hasDepCachedValue);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// <summary>Derived classes can override this method to determine more specific if a dependency is relevant</summary>
  /// </summary>
  /// <inheritdoc cref="isRelevantDependencyChangeOverride"/>
  /// <param name="pDependency">
  /// C++ type was <c>OdDbAssocDependency*</c>.
  /// </param>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>virtual OdResult OdDbAssocActionBody::isRelevantDependencyChangeOverride(const OdDbAssocDependency *pDependency, bool &isRelevantDepChange);</para>
  /// </remarks>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult isRelevantDependencyChangeOverride(OdDbAssocDependency pDependency, out bool isRelevantDepChange) {
    // Uses slot 66, with the same explicit or ordinary entry choice as the other dependency
    // queries. The OdResult and the out flag both come back from the one native call.
    int result = SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_isRelevantDependencyChangeOverrideSwigExplicitOdDbAssocActionBody(swigCPtr, OdDbAssocDependency.getCPtr(pDependency), out isRelevantDepChange) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_isRelevantDependencyChangeOverride(swigCPtr, OdDbAssocDependency.getCPtr(pDependency), out isRelevantDepChange);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// <summary>Derived classes can override this method to determine if a dependency is related to the same object as another dependency</summary>
  /// </summary>
  /// <inheritdoc cref="areDependenciesOnTheSameThingOverride"/>
  /// <param name="pDependency1">
  /// C++ type was <c>const OdDbAssocDependency*</c>.
  /// </param>
  /// <param name="pDependency2">
  /// C++ type was <c>const OdDbAssocDependency*</c>.
  /// </param>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>virtual OdResult OdDbAssocActionBody::areDependenciesOnTheSameThingOverride(const OdDbAssocDependency *pDependency1, const OdDbAssocDependency *pDependency2, bool &areDependentOnSameThing) const;</para>
  /// </remarks>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult areDependenciesOnTheSameThingOverride(OdDbAssocDependency pDependency1, OdDbAssocDependency pDependency2, out bool areDependentOnSameThing) {
    // Takes two dependencies, passed as raw pointers in the order given; slot 67 and
    // swigMethodTypes67 list both dependency types followed by bool by reference.
    int result = SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_areDependenciesOnTheSameThingOverrideSwigExplicitOdDbAssocActionBody(swigCPtr, OdDbAssocDependency.getCPtr(pDependency1), OdDbAssocDependency.getCPtr(pDependency2), out areDependentOnSameThing) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_areDependenciesOnTheSameThingOverride(swigCPtr, OdDbAssocDependency.getCPtr(pDependency1), OdDbAssocDependency.getCPtr(pDependency2), out areDependentOnSameThing);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// <summary>Derived classes can override this method to determine if a dependency has the same dependency settings</summary>
  /// </summary>
  /// <inheritdoc cref="areDependenciesEqualOverride"/>
  /// <param name="pDependency1">
  /// C++ type was <c>const OdDbAssocDependency*</c>.
  /// </param>
  /// <param name="pDependency2">
  /// C++ type was <c>const OdDbAssocDependency*</c>.
  /// </param>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>virtual OdResult OdDbAssocActionBody::areDependenciesEqualOverride(const OdDbAssocDependency *pDependency1, const OdDbAssocDependency *pDependency2, bool &areEqual) const;</para>
  /// </remarks>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult areDependenciesEqualOverride(OdDbAssocDependency pDependency1, OdDbAssocDependency pDependency2, out bool areEqual) {
    // Slot 68. Both dependencies are passed as raw pointers, and areEqual is written by the native
    // call.
    int result = SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_areDependenciesEqualOverrideSwigExplicitOdDbAssocActionBody(swigCPtr, OdDbAssocDependency.getCPtr(pDependency1), OdDbAssocDependency.getCPtr(pDependency2), out areEqual) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_areDependenciesEqualOverride(swigCPtr, OdDbAssocDependency.getCPtr(pDependency1), OdDbAssocDependency.getCPtr(pDependency2), out areEqual);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// Derived classes can override this method to to re-evaluate a dependency only instead of evaluating the whole action
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>virtual OdResult OdDbAssocActionBody::evaluateDependencyOverride(const OdDbAssocDependency *pDependency);</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult evaluateDependencyOverride(OdDbAssocDependency pDependency) {
    // Slot 69. The one dependency pointer is the whole input, and the result is the OdResult of
    // evaluating it.
    int result = SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_evaluateDependencyOverrideSwigExplicitOdDbAssocActionBody(swigCPtr, OdDbAssocDependency.getCPtr(pDependency)) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_evaluateDependencyOverride(swigCPtr, OdDbAssocDependency.getCPtr(pDependency));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// <summary>Derived classes can override this method to get notified when an object write-dependent on by this action has been cloned</summary>
  /// </summary>
  /// <inheritdoc cref="dependentObjectClonedOverride"/>
  /// <param name="pDependency">
  /// C++ type was <c>OdDbAssocDependency*</c>.
  /// </param>
  /// <param name="pDbObj">
  /// C++ type was <c>OdDbObject*</c>.
  /// </param>
  /// <param name="pNewObj">
  /// C++ type was <c>OdDbObject*</c>.
  /// </param>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>virtual OdResult OdDbAssocActionBody::dependentObjectClonedOverride(const OdDbAssocDependency *pDependency, const OdDbObject *pDbObj, OdDbObject *pNewObj) const;</para>
  /// </remarks>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dependentObjectClonedOverride(OdDbAssocDependency pDependency, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pDbObj, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pNewObj) {
    // Slot 70. Three pointers are passed in order: the dependency, the object that was cloned and
    // the new clone.
    int result = SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_dependentObjectClonedOverrideSwigExplicitOdDbAssocActionBody(swigCPtr, OdDbAssocDependency.getCPtr(pDependency), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pDbObj), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pNewObj)) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_dependentObjectClonedOverride(swigCPtr, OdDbAssocDependency.getCPtr(pDependency), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pDbObj), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pNewObj));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// <summary>Derived classes can override this method to add more objects to any deep cloned objects</summary>
  /// </summary>
  /// <inheritdoc cref="addMoreObjectsToDeepCloneOverride"/>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult addMoreObjectsToDeepCloneOverride(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray additionalObjectsToClone) {
    // idMap is passed by reference as a raw pointer. A null map becomes IntPtr.Zero, and the
    // starting pointer is kept so that the finally block can tell whether the native call replaced
    // it.
    global::System.IntPtr swig_raw_idMap = (idMap != null) ? QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle : global::System.IntPtr.Zero;
    global::System.IntPtr swig_initial_idMap = swig_raw_idMap;
    try {
      // additionalObjectsToClone is passed by raw handle and filled in place, and the native call
      // may rewrite the idMap pointer through the ref argument.
      int result = SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_addMoreObjectsToDeepCloneOverrideSwigExplicitOdDbAssocActionBody(swigCPtr, ref swig_raw_idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_addMoreObjectsToDeepCloneOverride(swigCPtr, ref swig_raw_idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
    } finally {
      // Runs even when the pending-exception check throws. A zero pointer after the call clears
      // the caller's reference.
      if (swig_raw_idMap == global::System.IntPtr.Zero)
        idMap = null;
      // A pointer different from the starting one means native code supplied another map, so the
      // caller's variable is rebound to a new wrapper. Example: passing map A and getting A back
      // leaves idMap as the same object, while getting B replaces it.
      if (swig_raw_idMap != swig_initial_idMap)  {
        idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_raw_idMap, true, true);
      }
    }
  }

  /// <summary>
  /// <summary>Derived classes can override this method to post process after a deep clone</summary>
  /// </summary>
  /// <inheritdoc cref="postProcessAfterDeepCloneOverride"/>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult postProcessAfterDeepCloneOverride(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap) {
    // Same by-reference handling of idMap as addMoreObjectsToDeepCloneOverride, for slot 72. The
    // starting pointer is saved so that a replacement can be detected afterwards.
    global::System.IntPtr swig_raw_idMap = (idMap != null) ? QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle : global::System.IntPtr.Zero;
    global::System.IntPtr swig_initial_idMap = swig_raw_idMap;
    try {
      // The explicit or ordinary native entry receives the map pointer by ref and may write a
      // different one.
      int result = SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_postProcessAfterDeepCloneOverrideSwigExplicitOdDbAssocActionBody(swigCPtr, ref swig_raw_idMap) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_postProcessAfterDeepCloneOverride(swigCPtr, ref swig_raw_idMap);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
    } finally {
      // Runs on every exit. A map pointer cleared by native code clears the caller's variable.
      if (swig_raw_idMap == global::System.IntPtr.Zero)
        idMap = null;
      // A replaced pointer rebinds idMap to a new wrapper; an unchanged pointer keeps the caller's
      // object as it was.
      if (swig_raw_idMap != swig_initial_idMap)  {
        idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_raw_idMap, true, true);
      }
    }
  }

  /// <summary>
  /// <summary>Derived classes can override this method to cancel the post process after a deep clone</summary>
  /// </summary>
  /// <inheritdoc cref="postProcessAfterDeepCloneCancelOverride"/>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult postProcessAfterDeepCloneCancelOverride(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap) {
    // Slot 73, the cancel counterpart of postProcessAfterDeepCloneOverride, with identical
    // handling of idMap.
    global::System.IntPtr swig_raw_idMap = (idMap != null) ? QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle : global::System.IntPtr.Zero;
    global::System.IntPtr swig_initial_idMap = swig_raw_idMap;
    try {
      // The map pointer is passed by ref so native code can swap it during the call.
      int result = SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_postProcessAfterDeepCloneCancelOverrideSwigExplicitOdDbAssocActionBody(swigCPtr, ref swig_raw_idMap) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_postProcessAfterDeepCloneCancelOverride(swigCPtr, ref swig_raw_idMap);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
    } finally {
      // Executes even if an exception is pending, so the caller's reference always reflects what
      // native code left.
      if (swig_raw_idMap == global::System.IntPtr.Zero)
        idMap = null;
      // Only a changed pointer produces a new OdDbIdMapping wrapper for the caller.
      if (swig_raw_idMap != swig_initial_idMap)  {
        idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_raw_idMap, true, true);
      }
    }
  }

  /// <summary>
  /// <summary>Derived classes can override this method to to get notified when an owned dependency's status changes</summary>
  /// </summary>
  /// <inheritdoc cref="ownedDependencyStatusChangedOverride"/>
  /// <param name="pOwnedDependency">
  /// C++ type was <c>OdDbAssocDependency*</c>.
  /// </param>
  /// <param name="previousStatus">
  /// C++ type was <c>OdDbAssocStatus</c>.
  /// </param>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>virtual OdResult OdDbAssocActionBody::ownedDependencyStatusChangedOverride(const OdDbAssocDependency *pOwnedDependency, OdDbAssocStatus previousStatus);</para>
  /// </remarks>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult ownedDependencyStatusChangedOverride(OdDbAssocDependency pOwnedDependency, OdDbAssocStatus previousStatus) {
    // Slot 74. previousStatus is sent as its int value, and the dependency travels as its raw
    // pointer.
    int result = SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_ownedDependencyStatusChangedOverrideSwigExplicitOdDbAssocActionBody(swigCPtr, OdDbAssocDependency.getCPtr(pOwnedDependency), (int)previousStatus) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_ownedDependencyStatusChangedOverride(swigCPtr, OdDbAssocDependency.getCPtr(pOwnedDependency), (int)previousStatus);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// <summary>Derived classes can override this method to determine whether one action is equal to another</summary>
  /// </summary>
  /// <inheritdoc cref="isEqualToOverride"/>
  /// <param name="pOtherAction">
  /// C++ type was <c>const OdDbAssocAction*</c>.
  /// </param>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>virtual OdResult OdDbAssocActionBody::isEqualToOverride(const OdDbAssocAction *pOtherAction, bool &isEqual) const;</para>
  /// </remarks>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult isEqualToOverride(OdDbAssocAction pOtherAction, out bool isEqual) {
    // Slot 75. pOtherAction is an OdDbAssocAction, the action object rather than a body, and
    // isEqual is written by the native call.
    int result = SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_isEqualToOverrideSwigExplicitOdDbAssocActionBody(swigCPtr, OdDbAssocAction.getCPtr(pOtherAction), out isEqual) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_isEqualToOverride(swigCPtr, OdDbAssocAction.getCPtr(pOtherAction), out isEqual);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// <summary>Derived classes can override this method to determine a custom evaluation priority</summary>
  /// </summary>
  /// <inheritdoc cref="evaluationPriorityOverride"/>
  /// <param name="priority">
  /// C++ type was <c>OdDbAssocEvaluationPriority&amp;</c>. <para>Mapped to the eAssocEvaluationPriority_default value by default.</para>
  /// </param>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>virtual OdResult OdDbAssocActionBody::evaluationPriorityOverride(OdDbAssocEvaluationPriority &priority) const;</para>
  /// </remarks>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult evaluationPriorityOverride(out OdDbAssocEvaluationPriority priority) {
    // Slot 76. priority is an out enum passed directly to the native entry; swigMethodTypes76
    // records it as OdDbAssocEvaluationPriority by reference.
    int result = SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_evaluationPriorityOverrideSwigExplicitOdDbAssocActionBody(swigCPtr, out priority) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_evaluationPriorityOverride(swigCPtr, out priority);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// <summary>Derived classes can override this method to return a custom list of dependent actions to evaluate</summary>
  /// </summary>
  /// <inheritdoc cref="getDependentActionsToEvaluateOverride"/>
  /// <param name="pActionsToEvaluateCallback">
  /// C++ type was <c>const OdDbActionsToEvaluateCallback*</c>.
  /// </param>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>virtual OdResult OdDbAssocActionBody::getDependentActionsToEvaluateOverride(const OdDbActionsToEvaluateCallback *pActionsToEvaluateCallback) const;</para>
  /// </remarks>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getDependentActionsToEvaluateOverride(OdDbActionsToEvaluateCallback pActionsToEvaluateCallback) {
    // Slot 77. The callback object is passed as its raw pointer, and the actions the override
    // reports go through that callback rather than through a return value.
    int result = SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_getDependentActionsToEvaluateOverrideSwigExplicitOdDbAssocActionBody(swigCPtr, OdDbActionsToEvaluateCallback.getCPtr(pActionsToEvaluateCallback)) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_getDependentActionsToEvaluateOverride(swigCPtr, OdDbActionsToEvaluateCallback.getCPtr(pActionsToEvaluateCallback));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// <summary>Derived classes can override this method to return a ustom transformations (move,rotate)</summary>
  /// </summary>
  /// <inheritdoc cref="transformActionByOverride"/>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult transformActionByOverride(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg0) {
    // Slot 78. The matrix is passed by pointer, not by value, to either native entry.
    int result = SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_transformActionByOverrideSwigExplicitOdDbAssocActionBody(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(arg0)) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_transformActionByOverride(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(arg0));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// <summary>Derived classes can override this method to return a status of drag operations</summary>
  /// </summary>
  /// <inheritdoc cref="dragStatusOverride"/>
  /// <param name="dragStatus">
  /// C++ type was <c>OdDb::DragStat</c>.
  /// </param>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>virtual OdResult OdDbAssocActionBody::dragStatusOverride(OdDb::DragStat status);</para>
  /// </remarks>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dragStatusOverride(QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat status) {
    // Slot 79. The drag status enum is sent as its int value.
    int result = SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_dragStatusOverrideSwigExplicitOdDbAssocActionBody(swigCPtr, (int)status) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_dragStatusOverride(swigCPtr, (int)status);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// <summary>Fields for this object.</summary>
  /// </summary>
  /// <inheritdoc cref="OdDbAssocNetwork.dwgInFields"/>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // Overrides the inherited filer method but uses slot 21 of this class's table, where
    // swigMethodTypes21 holds OdDbDwgFiler. The dispatch rule is the same as for the action-body
    // methods.
    int result = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_dwgInFieldsSwigExplicitOdDbAssocActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// </summary>
  /// <inheritdoc cref="OdDbAssocNetwork.dwgOutFields"/>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // Void form of the same rule. The if/else picks the explicit or ordinary entry, and the
    // pending-exception check follows either branch.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_dwgOutFieldsSwigExplicitOdDbAssocActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    else
      DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// </summary>
  /// <inheritdoc cref="OdDbAssocNetwork.dxfInFields"/>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Slot 23, the DXF counterpart of dwgInFields, with the OdResult cast from the native int.
    int result = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_dxfInFieldsSwigExplicitOdDbAssocActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// </summary>
  /// <inheritdoc cref="OdDbAssocNetwork.dxfOutFields"/>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Slot 24. Void DXF output using the same explicit or ordinary choice.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_dxfOutFieldsSwigExplicitOdDbAssocActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getValueParam gets all data for the specified value
  /// parameter name; silently ignores undefined/invalid
  /// </summary>
  /// <param name="value">
  /// C++ type was <c>OdDbEvalVariantPtr&amp;</c>.
  /// </param>
  /// <param name="expression">
  /// A new instance of System.String.
  /// </param>
  /// <param name="evaluatorId">
  /// A new instance of System.String.
  /// </param>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdResult OdDbAssocActionBody::getValueParam(const OdString &amp;paramName, OdDbEvalVariantPtr &amp;value, OdString &amp;expression, OdString &amp;evaluatorId, int valueIndex = 0) const;</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getValueParam(string paramName, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant value, ref string expression, ref string evaluatorId, int valueIndex) {
    // value is handled like the deep-clone idMap: its raw pointer is captured before the call so
    // that a replacement can be detected afterwards.
    global::System.IntPtr swig_raw_value = (value != null) ? QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(value).Handle : global::System.IntPtr.Zero;
    global::System.IntPtr swig_initial_value = swig_raw_value;
    // Each ref string is copied into a new Unicode buffer with Marshal.StringToCoTaskMemUni, and a
    // null string gives IntPtr.Zero. The native call may swap the buffer pointer for one holding
    // its output.
    global::System.IntPtr swig_raw_expression = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(expression);
    global::System.IntPtr swig_initial_expression = swig_raw_expression;
    global::System.IntPtr swig_raw_evaluatorId = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(evaluatorId);
    global::System.IntPtr swig_initial_evaluatorId = swig_raw_evaluatorId;
    try {
      // paramName is marshalled by the P/Invoke declaration, valueIndex is forwarded unchanged,
      // and the three ref pointers can all be rewritten.
      int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_getValueParam__SWIG_0(swigCPtr, paramName, ref swig_raw_value, ref swig_raw_expression, ref swig_raw_evaluatorId, valueIndex);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
    } finally {
      // value becomes null when native code returns a null variant pointer.
      if (swig_raw_value == global::System.IntPtr.Zero)
        value = null;
      // A different variant pointer rebinds value to a new wrapper around the native result.
      if (swig_raw_value != swig_initial_value)  {
        value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant>(swig_raw_value, true, true);
      }
      // The check compares pointers, not text, so an unchanged pointer keeps the caller's original
      // string.
      if (swig_raw_expression != swig_initial_expression) {
        expression = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(swig_raw_expression);
      }
      // evaluatorId follows the same rule: it is read back with PtrToStringUni only when its
      // buffer pointer changed.
      if (swig_raw_evaluatorId != swig_initial_evaluatorId) {
        evaluatorId = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(swig_raw_evaluatorId);
      }
    }
  }

  /// <summary>
  /// </summary>
  /// <inheritdoc cref="getValueParam(string, ref OdDbEvalVariant, ref string, ref string, int)"/>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdResult OdDbAssocActionBody::getValueParam(const OdString &amp;paramName, OdDbEvalVariantPtr &amp;value, OdString &amp;expression, OdString &amp;evaluatorId, int valueIndex = 0) const;</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getValueParam(string paramName, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant value, ref string expression, ref string evaluatorId) {
    // Overload without valueIndex. Its native entry applies the C++ default of 0, and the ref
    // handling is the same as in the five-argument form.
    global::System.IntPtr swig_raw_value = (value != null) ? QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(value).Handle : global::System.IntPtr.Zero;
    global::System.IntPtr swig_initial_value = swig_raw_value;
    // expression and evaluatorId each get a fresh Unicode buffer, and the starting pointers are
    // kept for the comparison in finally.
    global::System.IntPtr swig_raw_expression = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(expression);
    global::System.IntPtr swig_initial_expression = swig_raw_expression;
    global::System.IntPtr swig_raw_evaluatorId = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(evaluatorId);
    global::System.IntPtr swig_initial_evaluatorId = swig_raw_evaluatorId;
    try {
      // All three ref pointers go to the native call by reference.
      int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_getValueParam__SWIG_1(swigCPtr, paramName, ref swig_raw_value, ref swig_raw_expression, ref swig_raw_evaluatorId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
    } finally {
      // A null variant from native code clears the caller's value.
      if (swig_raw_value == global::System.IntPtr.Zero)
        value = null;
      if (swig_raw_value != swig_initial_value)  {
        // Rebinds value only when the native side supplied a different variant.
        value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant>(swig_raw_value, true, true);
      }
      if (swig_raw_expression != swig_initial_expression) {
        // expression is replaced only when its buffer pointer changed.
        expression = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(swig_raw_expression);
      }
      if (swig_raw_evaluatorId != swig_initial_evaluatorId) {
        // evaluatorId is replaced only when its buffer pointer changed.
        evaluatorId = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(swig_raw_evaluatorId);
      }
    }
  }

  /// <summary>
  /// </summary>
  /// <inheritdoc cref="setValueParam(string, OdDbEvalVariant, string, string, ref string, bool)"/>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdResult OdDbAssocActionBody::setValueParam(const OdString &amp;paramName, OdDbEvalVariantPtr value, const OdString &amp;expression, const OdString &amp;evaluatorId, OdString &amp;errorMessage, bool silentMode = false, int valueIndex = 0);</para>
  /// </remarks>
  /// <param name="paramName">
  /// -C++ type was <c>const OdString&amp;</c>. <para>type = OdEvalVariant::getType()</para>
  /// </param>
  /// <param name="errorMessage">
  /// A new instance of System.String.
  /// </param>
  /// <param name="silentMode">
  /// C++ type was <c>bool</c>. Mapped to the the value is false by default.
  /// </param>
  /// <param name="valueIndex">
  /// C++ type was <c>int</c>. Mapped to the value is 0 by default.
  /// </param>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setValueParam(string paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant value, string expression, string evaluatorId, ref string errorMessage, bool silentMode, int valueIndex) {
    // Only errorMessage travels both ways. value, expression and evaluatorId are inputs, and
    // errorMessage gets a fresh Unicode buffer whose starting pointer is kept.
    global::System.IntPtr swig_raw_errorMessage = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(errorMessage);
    global::System.IntPtr swig_initial_errorMessage = swig_raw_errorMessage;
    try {
      // silentMode and valueIndex are forwarded unchanged; the native call may replace the
      // errorMessage buffer pointer.
      int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_setValueParam__SWIG_0(swigCPtr, paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(value), expression, evaluatorId, ref swig_raw_errorMessage, silentMode, valueIndex);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
    } finally {
      // errorMessage is read back only when native code replaced its buffer pointer; otherwise the
      // caller's string is kept as it was.
      if (swig_raw_errorMessage != swig_initial_errorMessage) {
        errorMessage = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(swig_raw_errorMessage);
      }
    }
  }

  /// <summary>
  /// whether proper value is type corresponding evaluator
  /// should get selected
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdResult OdDbAssocActionBody::setValueParam(const OdString &amp;paramName, OdDbEvalVariantPtr value, const OdString &amp;expression, const OdString &amp;evaluatorId, OdString &amp;errorMessage, bool silentMode = false, int valueIndex = 0);</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setValueParam(string paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant value, string expression, string evaluatorId, ref string errorMessage, bool silentMode) {
    // Overload without valueIndex. Its native entry uses the C++ default index 0, and errorMessage
    // is handled as in the full form.
    global::System.IntPtr swig_raw_errorMessage = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(errorMessage);
    global::System.IntPtr swig_initial_errorMessage = swig_raw_errorMessage;
    try {
      // silentMode is forwarded, and errorMessage goes by ref as a raw buffer pointer.
      int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_setValueParam__SWIG_1(swigCPtr, paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(value), expression, evaluatorId, ref swig_raw_errorMessage, silentMode);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
    } finally {
      // Reads the new message only if its pointer changed.
      if (swig_raw_errorMessage != swig_initial_errorMessage) {
        errorMessage = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(swig_raw_errorMessage);
      }
    }
  }

  /// <summary>
  /// gets ObjectId of value parameter by index
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdDbObjectId OdDbAssocActionBody::paramAtName(const OdString &amp;paramName, int index = 0) const;</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId"/>
  /// </returns>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramAtName(string paramName, int index) {
    // The native id for the named parameter at index is returned through a new owning OdDbObjectId
    // wrapper.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId result = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_paramAtName__SWIG_0(swigCPtr, paramName, index), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// </summary>
  /// <inheritdoc cref="paramAtName(string, int)"/>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdDbObjectId OdDbAssocActionBody::paramAtName(const OdString &amp;paramName, int index = 0) const;</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId"/>
  /// </returns>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramAtName(string paramName) {
    // Single-argument form. The native entry uses index 0, the C++ default.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId result = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_paramAtName__SWIG_1(swigCPtr, paramName), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// gets distance unit type of value parameter
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdValue::UnitType OdDbAssocActionBody::valueParamUnitType(const OdString &amp;paramName) const;</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Drawings.TD_DbCoreIntegrated.OdValue_UnitType"/>
  /// </returns>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdValue_UnitType valueParamUnitType(string paramName) {
    // The unit type arrives as an int and is cast to OdValue_UnitType without a range check.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_valueParamUnitType(swigCPtr, paramName);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Drawings.TD_DbCoreIntegrated.OdValue_UnitType)result;
  }

  /// <summary>
  /// sets distance unit type of value parameter
  /// internal helper functions and commands need a way to force
  /// the action in question to supply an insert point, for example,
  /// so that they can explode blocks
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdResult OdDbAssocActionBody::setValueParamUnitType(const OdString &amp;paramName, OdValue::UnitType unitType);</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setValueParamUnitType(string paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdValue_UnitType unitType) {
    // Sends unitType as its int value. The returned OdResult reports whether the named parameter
    // accepted it.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_setValueParamUnitType(swigCPtr, paramName, (int)unitType);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// array variants of same functions for OdDbEvalVariantPtr
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdResult OdDbAssocActionBody::getValueParamArray(const OdString &amp;paramName, OdArray&lt;OdDbEvalVariantPtr, OdObjectsAllocator&lt;OdDbEvalVariantPtr&gt; &gt; &amp;values, OdStringArray &amp;expressions, OdStringArray &amp;evaluatorIds) const;</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getValueParamArray(string paramName, OdArray_OdSmartPtr_OdDbEvalVariant_OdObjectsAllocator values, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray expressions, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray evaluatorIds) {
    // values is passed through getCPtr as a HandleRef, while expressions and evaluatorIds go as
    // raw handles; the C++ signature takes all three by non-const reference, so they are filled in
    // place.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_getValueParamArray(swigCPtr, paramName, OdArray_OdSmartPtr_OdDbEvalVariant_OdObjectsAllocator.getCPtr(values), QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(expressions).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(evaluatorIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// array variants of same functions for OdDbEvalVariantPtr
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdResult OdDbAssocActionBody::setValueParamArray(const OdString &amp;paramName, OdArray&lt;OdDbEvalVariantPtr, OdObjectsAllocator&lt;OdDbEvalVariantPtr&gt; &gt; &amp;values, OdStringArray expressions, OdStringArray evaluatorIds, OdStringArray &amp;errorMessages, bool silentMode = false);</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setValueParamArray(string paramName, OdArray_OdSmartPtr_OdDbEvalVariant_OdObjectsAllocator values, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray expressions, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray evaluatorIds, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray errorMessages, bool silentMode) {
    // Per the C++ signature, values and errorMessages are taken by non-const reference, while
    // expressions and evaluatorIds are taken by value natively. errorMessages is passed by raw
    // handle and filled in place.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_setValueParamArray__SWIG_0(swigCPtr, paramName, OdArray_OdSmartPtr_OdDbEvalVariant_OdObjectsAllocator.getCPtr(values), QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(expressions).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(evaluatorIds).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(errorMessages).Handle, silentMode);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// </summary>
  /// <inheritdoc cref="setValueParamArray(string, OdArray_OdSmartPtr_OdDbEvalVariant_OdObjectsAllocator, OdStringArray, OdStringArray, OdStringArray, bool)"/>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdResult OdDbAssocActionBody::setValueParamArray(const OdString &amp;paramName, OdArray&lt;OdDbEvalVariantPtr, OdObjectsAllocator&lt;OdDbEvalVariantPtr&gt; &gt; &amp;values, OdStringArray expressions, OdStringArray evaluatorIds, OdStringArray &amp;errorMessages, bool silentMode = false);</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setValueParamArray(string paramName, OdArray_OdSmartPtr_OdDbEvalVariant_OdObjectsAllocator values, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray expressions, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray evaluatorIds, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray errorMessages) {
    // Overload without silentMode. Its native entry applies the C++ default false.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_setValueParamArray__SWIG_1(swigCPtr, paramName, OdArray_OdSmartPtr_OdDbEvalVariant_OdObjectsAllocator.getCPtr(values), QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(expressions).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(evaluatorIds).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(errorMessages).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// </summary>
  /// <inheritdoc cref="paramAtName(string, int)"/>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>OdResult OdDbAssocActionBody::addParam(const OdString &amp;paramName, const OdRxClass *pParamClass, const OdDbObjectId &amp;paramId, int &amp;paramIndex);</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult addParam(string paramName, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pParamClass, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramId, out int paramIndex) {
    // paramIndex is an out int written by the native call. It holds the index the new parameter
    // received alongside the OdResult.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_addParam(swigCPtr, paramName, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pParamClass), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId), out paramIndex);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// Internal helper functions and commands need to know all the parameters that
  /// actions own so that they can clone the parameters and actions together from one database to another,
  /// for example, so that Bedit can edit external references and then return the parameters and actions
  /// 
  /// The assumption is that if an action wants this service it will clone all owned params
  /// and all non-owned params will be normal dependencies that all clones will default to the database
  /// of the object they are dependent on - if they haven't been cloned into the current datavase when the action is
  /// 
  /// This implies that owned parameters must be input argument dependencies only. Return and state
  /// arguments should not necessarily be owned. Action don't have to own their return argument parameters
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>void OdDbAssocActionBody::ownedValueParamNames(OdStringArray &amp;paramNames);</para>
  /// </remarks>
  public void ownedValueParamNames(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray paramNames) {
    // paramNames is filled in place through its raw handle; there is no return value, so only a
    // pending exception reports failure.
    DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_ownedValueParamNames(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(paramNames).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This function collects and returns all the differences so clients don't have to call
  /// multiple functions to compare the properties. We should use another labeling for the
  /// differences than just what spot in the array they are.
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>virtual OdStringArray OdDbAssocActionBody::compareWith(const OdDbObjectId &amp;bodyIDToCompare, OdDb::DwgVersion filerVersion = OdDb::kDHL_CURRENT);</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdStringArray"/>
  /// </returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdStringArray compareWith(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId bodyIDToCompare, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion filerVersion) {
    // Virtual with director slot 80, so a subclass override is called from native code and reaches
    // the explicit entry when it calls the base method. The returned string array is wrapped with
    // false as its ownership argument.
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray result = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(SwigDerivedClassHasMethod("compareWith", swigMethodTypes80) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_compareWithSwigExplicitOdDbAssocActionBody__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(bodyIDToCompare), (int)filerVersion) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_compareWith__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(bodyIDToCompare), (int)filerVersion), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// </summary>
  /// <inheritdoc cref="compareWith(OdDbObjectId, DwgVersion)"/>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>virtual OdStringArray OdDbAssocActionBody::compareWith(const OdDbObjectId &amp;bodyIDToCompare, OdDb::DwgVersion filerVersion = OdDb::kDHL_CURRENT);</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdStringArray"/>
  /// </returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdStringArray compareWith(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId bodyIDToCompare) {
    // Slot 81. This overload lets the native entry apply the default filerVersion from the C++
    // signature; the result is wrapped the same way.
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray result = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(SwigDerivedClassHasMethod("compareWith", swigMethodTypes81) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_compareWithSwigExplicitOdDbAssocActionBody__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(bodyIDToCompare)) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_compareWith__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(bodyIDToCompare)), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// This call grabs all of the body that are connected to the object with no care as to how they are connected.
  /// If pObj has an extension dictionary, it's check for body
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>static OdResult OdDbAssocActionBody::getActionBodiesOnObject(OdDbObject *pObj, bool bIgnoreInternalActions, bool bIgnoreSuppressedActions, OdDbObjectId &amp;pWriteOnlyActionBodyId, OdDbObjectIdArray &amp;pReadWriteActionBodyIds, OdDbObjectIdArray &amp;pReadOnlyActionBodyIds);</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult getActionBodiesOnObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObj, bool bIgnoreInternalActions, bool bIgnoreSuppressedActions, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId pWriteOnlyActionBodyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray pReadWriteActionBodyIds, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray pReadOnlyActionBodyIds) {
    // Static. pWriteOnlyActionBodyId is written through its pointer, and both id arrays are filled
    // in place through their raw handles, so every output argument has to be allocated before the
    // call.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_getActionBodiesOnObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), bIgnoreInternalActions, bIgnoreSuppressedActions, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(pWriteOnlyActionBodyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(pReadWriteActionBodyIds).Handle, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(pReadOnlyActionBodyIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// </summary>
  /// <inheritdoc cref="getActionBodiesOnObject(OdDbObject, bool, bool, OdDbObjectId, OdDbObjectIdArray, OdDbObjectIdArray)"/>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>static OdResult OdDbAssocActionBody::getActionBodiesOnObject(OdDbObject *pObj, bool bIgnoreInternalActions, bool bIgnoreSuppressedActions, OdDbObjectId &amp;pWriteOnlyActionBodyId, OdDbObjectIdArray &amp;pReadWriteActionBodyIds, OdDbObjectIdArray &amp;pReadOnlyActionBodyIds);</para>
  /// </remarks>
  /// <returns>
  /// A new instance of <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult"/>
  /// </returns>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult getActionBodiesOnObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObj, bool bIgnoreInternalActions, bool bIgnoreSuppressedActions, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId pWriteOnlyActionBodyId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray pReadWriteActionBodyIds) {
    // Overload without the read-only array. It calls its own native entry, and the remaining
    // outputs are handled as in the six-argument form.
    int result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_getActionBodiesOnObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObj), bIgnoreInternalActions, bIgnoreSuppressedActions, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(pWriteOnlyActionBodyId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(pReadWriteActionBodyIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }

  /// <summary>
  /// Called by Db when audit() discovers Broken AssociativeData
  /// </summary>
  /// <remarks>
  /// Corresponding C++ method:
  /// <para>virtual void OdDbAssocActionBody::auditAssociativeDataOverride(OdDbAssocStatus &amp;parentActionHandling);</para>
  /// </remarks>
  public virtual void auditAssociativeDataOverride(out OdDbAssocStatus parentActionHandling) {
    // Slot 82. parentActionHandling is an out enum written by whichever native entry runs, and the
    // void result means failures appear only as pending exceptions.
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_auditAssociativeDataOverrideSwigExplicitOdDbAssocActionBody(swigCPtr, out parentActionHandling);
    else
      DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_auditAssociativeDataOverride(swigCPtr, out parentActionHandling);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer rather than on this instance, so it needs no wrapper. The name string
  /// is returned as marshalled by the P/Invoke declaration.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string result = DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Builds a delegate for each overridable method that the runtime type actually overrides and
  /// hands all 83 slots to the native director in one call. A slot with no override stays null, so
  /// native code keeps its own implementation for it. Example: a subclass overriding only
  /// evaluateOverride passes a delegate in slot 61 and null in the other 82.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slots 0 and 1 are the runtime-type methods queryX and isA, which this class overrides
    // itself.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocActionBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocActionBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocActionBody_2(SwigDirectorMethodcopyFrom);
    // Slots 3 to 9 map to drawable members, whose adapters call them through an OdGiDrawable cast.
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocActionBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocActionBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocActionBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocActionBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocActionBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocActionBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocActionBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocActionBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocActionBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocActionBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocActionBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocActionBody_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads get separate slots 15 to 17 and are told apart only by
    // their parameter-type arrays.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocActionBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocActionBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocActionBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocActionBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocActionBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocActionBody_20(SwigDirectorMethoddxfOut);
    // Slots 21 to 24 are the filer methods that this class overrides: DWG in and out, then DXF in
    // and out.
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocActionBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocActionBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocActionBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocActionBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocActionBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocActionBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocActionBody_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads get slots 28 and 29, one taking a registered application name and
    // one taking nothing.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocActionBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocActionBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocActionBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocActionBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocActionBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocActionBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocActionBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocActionBody_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocActionBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocActionBody_37(SwigDirectorMethodcopied);
    // The erased overloads are slots 38 and 39, with and without the erasing flag.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocActionBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocActionBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocActionBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocActionBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocActionBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocActionBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocActionBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocActionBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocActionBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocActionBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocActionBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocActionBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocActionBody_50(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion and decomposeForSave each have two overloads, in slots 51 to 54.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocActionBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocActionBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocActionBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocActionBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocActionBody_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocActionBody_56(SwigDirectorMethodsetField);
    // removeField by id and by name are slots 57 and 58, whose adapters return an int and a
    // pointer.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocActionBody_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocActionBody_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocActionBody_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocActionBody_60(SwigDirectorMethodsubGetClassID);
    // Slots 61 to 82 map to the action-body methods declared in this class: the Override family,
    // compareWith and the associative-data audit.
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocActionBody_61(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("removeAllDependenciesOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocActionBody_62(SwigDirectorMethodremoveAllDependenciesOverride);
    if (SwigDerivedClassHasMethod("isOwnedDependencyOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocActionBody_63(SwigDirectorMethodisOwnedDependencyOverride);
    if (SwigDerivedClassHasMethod("isExternalDependencyOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocActionBody_64(SwigDirectorMethodisExternalDependencyOverride);
    if (SwigDerivedClassHasMethod("hasDependencyCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocActionBody_65(SwigDirectorMethodhasDependencyCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantDependencyChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocActionBody_66(SwigDirectorMethodisRelevantDependencyChangeOverride);
    if (SwigDerivedClassHasMethod("areDependenciesOnTheSameThingOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocActionBody_67(SwigDirectorMethodareDependenciesOnTheSameThingOverride);
    if (SwigDerivedClassHasMethod("areDependenciesEqualOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocActionBody_68(SwigDirectorMethodareDependenciesEqualOverride);
    if (SwigDerivedClassHasMethod("evaluateDependencyOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocActionBody_69(SwigDirectorMethodevaluateDependencyOverride);
    if (SwigDerivedClassHasMethod("dependentObjectClonedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocActionBody_70(SwigDirectorMethoddependentObjectClonedOverride);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepCloneOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocActionBody_71(SwigDirectorMethodaddMoreObjectsToDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneOverride", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocActionBody_72(SwigDirectorMethodpostProcessAfterDeepCloneOverride);
    if (SwigDerivedClassHasMethod("postProcessAfterDeepCloneCancelOverride", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocActionBody_73(SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride);
    if (SwigDerivedClassHasMethod("ownedDependencyStatusChangedOverride", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocActionBody_74(SwigDirectorMethodownedDependencyStatusChangedOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAssocActionBody_75(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("evaluationPriorityOverride", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAssocActionBody_76(SwigDirectorMethodevaluationPriorityOverride);
    if (SwigDerivedClassHasMethod("getDependentActionsToEvaluateOverride", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAssocActionBody_77(SwigDirectorMethodgetDependentActionsToEvaluateOverride);
    if (SwigDerivedClassHasMethod("transformActionByOverride", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAssocActionBody_78(SwigDirectorMethodtransformActionByOverride);
    if (SwigDerivedClassHasMethod("dragStatusOverride", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAssocActionBody_79(SwigDirectorMethoddragStatusOverride);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAssocActionBody_80(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAssocActionBody_81(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAssocActionBody_82(SwigDirectorMethodauditAssociativeDataOverride);
    // The 83 arguments follow slot order and are matched by position, so the delegate list has to
    // stay in the same order as the native director_connect declaration.
    DbConstraints_GlobalsPINVOKE.OdDbAssocActionBody_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82);
  }

  /// <summary>
  /// Returns true only when a class derived from OdDbAssocActionBody declares the method with
  /// exactly these parameter types. Both the construction-time wiring and every virtual wrapper
  /// rely on it to choose between director delegates and native entries.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetMethod with explicit parameter types picks the one overload whose signature matches
    // exactly, searching public and non-public instance methods of the runtime type, inherited
    // ones included.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDbAssocActionBody itself and for its ancestors, so only a
    // declaration in a derived class counts. Example: for a plain OdDbAssocActionBody, isA is
    // declared here and the result is false; for MyBody : OdDbAssocActionBody overriding isA,
    // DeclaringType is MyBody and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocActionBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed adapter for slot 0. It wraps the incoming class pointer with GetRXObject,
  /// calls the possibly overridden queryX and returns the raw handle of the object it gets back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Slot 1 adapter. It returns the raw handle of the descriptor that the managed isA produces.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void adapter for slot 2. Any managed exception from copyFrom is caught and re-raised on the
  /// native side through DbConstraints_Globals, so nothing unwinds across the callback boundary,
  /// and the method then returns normally.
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
      // The catch-all passes only e.ToString() text, so the exception type is not kept; the
      // OdError kinds above are passed as the exception objects.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls drawableType through an OdGiDrawable cast and returns the enum as its int value. There
  /// is no try block, so an exception is not caught here.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Slot 4. Returns the managed isPersistent result through the same OdGiDrawable cast.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Value-returning adapters with a try block send the error to the native side and then rethrow
  /// with throw;, because the method has to either return a value or throw, and the rethrow keeps
  /// the original stack.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw;
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Slot 6. Wraps the cache node pointer with GetRXObject before calling setGsNode, and catches
  /// errors like the other void adapters.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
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
  /// Slot 7. Returns the raw handle of the node that gsNode reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Slot 8. Wraps the viewport draw pointer and returns the flags unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Slot 9. Returns the regen support flags as a uint, with no conversion.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Slot 10. ownerId is wrapped in an OdDbObjectId with true as its second argument, while the
  /// swap and reactor adapters pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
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
  /// Slot 11. mode is cast to OdDb_OpenMode and the result back to int. There is no try block here.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Slot 12. A void adapter whose errors are caught and forwarded to native code.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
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
  /// Slot 13. The erasing flag is forwarded, and the OdResult comes back as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Slot 14. Wraps the object that takes over and forwards errors to native code.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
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
  /// Slot 15, the full subSwapIdWith form. otherId is wrapped with false as its second argument,
  /// and both flags are forwarded.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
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
  /// Slot 16. The same swap without swapExtDict, so the managed overload's own default applies.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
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
  /// Slot 17. The swap with only otherId, the shortest of the three overloads.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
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
  /// Slot 18. A zero pAuditInfo becomes null rather than a wrapper around a null pointer; otherwise
  /// the wrapper is built with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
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

  /// <summary>
  /// Slot 19. The DXF filer is wrapped with GetRXObject, and the OdResult of dxfIn is returned as
  /// int without a try block.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 20. The void DXF output, with errors forwarded to native code.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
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
  /// Slot 21. Calls the managed dwgInFields, which may be a subclass override, and returns its code
  /// as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 22. The void DWG output adapter, with errors forwarded to native code.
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
  /// Slot 23. The DXF input fields, returned as an int code.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 24. The void DXF output fields, with errors forwarded to native code.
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

  /// <summary>
  /// Slot 25. The R12 DXF input fields, returned as an int code.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 26. The R12 DXF output fields, with errors forwarded to native code.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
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
  /// Slot 27. Returns the mergeStyle enum as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// Slot 28. regappName arrives as a wide string marshalled with LPWStr, and the raw handle of the
  /// result buffer is returned.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Slot 29. The parameterless xData, returning the raw handle of its result buffer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Slot 30. Wraps the result buffer pointer before calling setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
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
  /// Slot 31. Both the undo filer and the class pointer are wrapped with GetRXObject before
  /// applyPartialUndo is called.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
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
  /// Slot 32. objId is wrapped with false as its second argument, and errors are forwarded to
  /// native code.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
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
  /// Slot 33. The removing counterpart of slot 32, with the same wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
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
  /// Slot 34. Wraps the sub-object pointer and forwards errors to native code.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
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
  /// Slot 35. Takes no arguments; only errors need handling.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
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
  /// Slot 36. idMap arrives as packed data rather than a plain pointer, so the override can replace
  /// the map through its ref parameter and native code can be told about it.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    global::System.IntPtr swig_raw_idMap;
    global::System.IntPtr swig_update_idMap;
    // Splits the packed argument into the current map pointer and an update callback pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_raw_idMap, out swig_update_idMap);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swig_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_raw_idMap, false, true);
    try {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref swig_idMap);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Compares the map pointer after the call with the one received, and only a changed pointer
      // is written back through the update callback. Example: an override that leaves idMap alone
      // causes no update, while one that assigns a different map sends that map's pointer back.
      global::System.IntPtr swig_new_idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swig_idMap).Handle;
      if (swig_raw_idMap != swig_new_idMap) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_update_idMap, swig_new_idMap);
      }
      // Called on every path, including after a forwarded exception, so the packed data is handed
      // back once per callback.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Slot 37. Wraps the source and copy pointers, in that order, before calling copied.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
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
  /// Slot 38. The erased notification with the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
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
  /// Slot 39. The erased notification without the flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Slot 40. Wraps the object pointer for goodbye, and errors are forwarded.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Slot 41. The openedForModify notification, with the same wrapping and error handling.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Slot 42. The modified notification for the wrapped object.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Slot 43. Wraps both the object and the modified sub-object pointers.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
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
  /// Slot 44. The modifyUndone notification.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Slot 45. The modifiedXData notification.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Slot 46. The unappended notification.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Slot 47. The reappended notification.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Slot 48. objectId is wrapped with false as its second argument before objectClosed is called.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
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
  /// Slot 49. The modifiedGraphics notification.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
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
  /// Slot 50. Wraps the source object for copyMeFrom, with errors forwarded.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// Slot 51. pMaintVer is copied into a local that is passed by ref to the managed method, and the
  /// OdResult is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Slot 52. The filer-only overload of getObjectSaveVersion.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 53. ver is cast to DwgVersion, replaceId is wrapped, and the raw handle of the returned
  /// object is the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Slot 54. As slot 53, with an extra save format cast to OdDb_SaveType before the version.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Slot 55. Returns the raw handle of the drawable the managed method reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Slot 56. fieldName arrives as an LPWStr string, the field pointer is wrapped, and the new
  /// field id is returned as a raw handle; errors are forwarded and then rethrown.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw;
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Slot 57. fieldId is wrapped with true as its second argument, and the OdResult is returned as
  /// int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Slot 58. Removes the field by name and returns the removed id's raw handle, forwarding and
  /// rethrowing errors.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
      throw;
    } catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Slot 59. Wraps the class pointer and returns the handle of the class to save as.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Slot 60. The class-id pointer is passed to subGetClassID unchanged, as an IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Slot 61, the main evaluation callback. Errors from the subclass's evaluateOverride are sent to
  /// native code instead of unwinding through it.
  /// </summary>
  private void SwigDirectorMethodevaluateOverride() {
    try {
      evaluateOverride();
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
  /// Slot 62. Forwards the flag and returns the OdResult as int.
  /// </summary>
  private int SwigDirectorMethodremoveAllDependenciesOverride(bool alsoEraseThem) {
    return (int)removeAllDependenciesOverride(alsoEraseThem);
  }

  /// <summary>
  /// Slot 63. Wraps the dependency pointer with GetRXObject and returns the OdResult of the managed
  /// override as int.
  /// </summary>
  private int SwigDirectorMethodisOwnedDependencyOverride(global::System.IntPtr pDependency, bool isOwnedDependency) {
    return (int)isOwnedDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isOwnedDependency);
  }

  /// <summary>
  /// Slot 64. The externality query, with the same dependency wrapping.
  /// </summary>
  private int SwigDirectorMethodisExternalDependencyOverride(global::System.IntPtr pDependency, bool isExternalDependency) {
    return (int)isExternalDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isExternalDependency);
  }

  /// <summary>
  /// Slot 65. The cached-value query, with the same dependency wrapping.
  /// </summary>
  private int SwigDirectorMethodhasDependencyCachedValueOverride(global::System.IntPtr pDependency, bool hasDepCachedValue) {
    return (int)hasDependencyCachedValueOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out hasDepCachedValue);
  }

  /// <summary>
  /// Slot 66. The relevance query, with the same dependency wrapping.
  /// </summary>
  private int SwigDirectorMethodisRelevantDependencyChangeOverride(global::System.IntPtr pDependency, bool isRelevantDepChange) {
    return (int)isRelevantDependencyChangeOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), out isRelevantDepChange);
  }

  /// <summary>
  /// Slot 67. Wraps both dependency pointers in order before calling the override.
  /// </summary>
  private int SwigDirectorMethodareDependenciesOnTheSameThingOverride(global::System.IntPtr pDependency1, global::System.IntPtr pDependency2, bool areDependentOnSameThing) {
    return (int)areDependenciesOnTheSameThingOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areDependentOnSameThing);
  }

  /// <summary>
  /// Slot 68. The equality query over two wrapped dependencies.
  /// </summary>
  private int SwigDirectorMethodareDependenciesEqualOverride(global::System.IntPtr pDependency1, global::System.IntPtr pDependency2, bool areEqual) {
    return (int)areDependenciesEqualOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency1, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency2, false, false), out areEqual);
  }

  /// <summary>
  /// Slot 69. Wraps the one dependency that is to be re-evaluated.
  /// </summary>
  private int SwigDirectorMethodevaluateDependencyOverride(global::System.IntPtr pDependency) {
    return (int)evaluateDependencyOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false));
  }

  /// <summary>
  /// Slot 70. Wraps the dependency, the original object and the clone, in the order the native side
  /// supplies them.
  /// </summary>
  private int SwigDirectorMethoddependentObjectClonedOverride(global::System.IntPtr pDependency, global::System.IntPtr pDbObj, global::System.IntPtr pNewObj) {
    return (int)dependentObjectClonedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pDependency, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pDbObj, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObj, false, false));
  }

  /// <summary>
  /// Slot 71. idMap is unpacked as in appendToOwner. This adapter has no catch blocks, but the
  /// finally block still pushes back a changed map and hands back the packed data when the override
  /// throws.
  /// </summary>
  private int SwigDirectorMethodaddMoreObjectsToDeepCloneOverride(global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone) {
    global::System.IntPtr swig_raw_idMap;
    global::System.IntPtr swig_update_idMap;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_raw_idMap, out swig_update_idMap);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swig_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_raw_idMap, false, true);
    try {
      return (int)addMoreObjectsToDeepCloneOverride(ref swig_idMap, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true));
    } finally {
      // Reads the map pointer after the call, since the override may have assigned a different
      // OdDbIdMapping.
      global::System.IntPtr swig_new_idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swig_idMap).Handle;
      if (swig_raw_idMap != swig_new_idMap) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_update_idMap, swig_new_idMap);
      }
      // Always hands back the packed argument, whatever the outcome of the override.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Slot 72. Uses the same unpack, compare and update sequence for the map as slot 71.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneOverride(global::System.IntPtr idMap) {
    global::System.IntPtr swig_raw_idMap;
    global::System.IntPtr swig_update_idMap;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_raw_idMap, out swig_update_idMap);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swig_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_raw_idMap, false, true);
    try {
      return (int)postProcessAfterDeepCloneOverride(ref swig_idMap);
    } finally {
      // A changed map pointer is sent back through the update callback.
      global::System.IntPtr swig_new_idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swig_idMap).Handle;
      if (swig_raw_idMap != swig_new_idMap) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_update_idMap, swig_new_idMap);
      }
      // The packed data is handed back on every exit.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Slot 73. The cancel variant, with identical map handling.
  /// </summary>
  private int SwigDirectorMethodpostProcessAfterDeepCloneCancelOverride(global::System.IntPtr idMap) {
    global::System.IntPtr swig_raw_idMap;
    global::System.IntPtr swig_update_idMap;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_raw_idMap, out swig_update_idMap);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swig_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_raw_idMap, false, true);
    try {
      return (int)postProcessAfterDeepCloneCancelOverride(ref swig_idMap);
    } finally {
      // Detects whether the override replaced the map.
      global::System.IntPtr swig_new_idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swig_idMap).Handle;
      if (swig_raw_idMap != swig_new_idMap) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_update_idMap, swig_new_idMap);
      }
      // Hands back the packed data in all cases.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Slot 74. previousStatus is cast from int to OdDbAssocStatus before the override sees it.
  /// </summary>
  private int SwigDirectorMethodownedDependencyStatusChangedOverride(global::System.IntPtr pOwnedDependency, int previousStatus) {
    return (int)ownedDependencyStatusChangedOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(pOwnedDependency, false, false), (OdDbAssocStatus)previousStatus);
  }

  /// <summary>
  /// Slot 75. Wraps the other action pointer as an OdDbAssocAction.
  /// </summary>
  private int SwigDirectorMethodisEqualToOverride(global::System.IntPtr pOtherAction, bool isEqual) {
    return (int)isEqualToOverride(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(pOtherAction, false, false), out isEqual);
  }

  /// <summary>
  /// Slot 76. Calls the managed evaluationPriorityOverride with the priority parameter as its out
  /// argument and returns the OdResult as int.
  /// </summary>
  private int SwigDirectorMethodevaluationPriorityOverride(OdDbAssocEvaluationPriority priority) {
    return (int)evaluationPriorityOverride(out priority);
  }

  /// <summary>
  /// Slot 77. A zero callback pointer becomes null; otherwise a wrapper is built with false as its
  /// second argument.
  /// </summary>
  private int SwigDirectorMethodgetDependentActionsToEvaluateOverride(global::System.IntPtr pActionsToEvaluateCallback) {
    return (int)getDependentActionsToEvaluateOverride((pActionsToEvaluateCallback == global::System.IntPtr.Zero) ? null : new OdDbActionsToEvaluateCallback(pActionsToEvaluateCallback, false));
  }

  /// <summary>
  /// Slot 78. The matrix pointer is wrapped with false as its second argument.
  /// </summary>
  private int SwigDirectorMethodtransformActionByOverride(global::System.IntPtr arg0) {
    return (int)transformActionByOverride(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(arg0, false));
  }

  /// <summary>
  /// Slot 79. The int status is cast to OdDb_DragStat.
  /// </summary>
  private int SwigDirectorMethoddragStatusOverride(int status) {
    return (int)dragStatusOverride((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
  }

  /// <summary>
  /// Slot 80. bodyIDToCompare is wrapped with true as its second argument, filerVersion is cast to
  /// DwgVersion, and the result array's raw handle is returned.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr bodyIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Slot 81. The one-argument compareWith, with the same id wrapping.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr bodyIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// Slot 82. Calls the managed audit override with parentActionHandling as its out argument, and
  /// forwards errors to native code.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeDataOverride(out parentActionHandling);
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
  /// Delegate N gives slot N a signature that native code can call: object references become
  /// IntPtr, enums become int, and results are IntPtr, int, uint, bool or void.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocActionBody_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocActionBody_1();
  public delegate void SwigDelegateOdDbAssocActionBody_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocActionBody_3();
  public delegate bool SwigDelegateOdDbAssocActionBody_4();
  public delegate global::System.IntPtr SwigDelegateOdDbAssocActionBody_5();
  public delegate void SwigDelegateOdDbAssocActionBody_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocActionBody_7();
  public delegate uint SwigDelegateOdDbAssocActionBody_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocActionBody_9();
  public delegate void SwigDelegateOdDbAssocActionBody_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocActionBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocActionBody_12();
  public delegate int SwigDelegateOdDbAssocActionBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocActionBody_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocActionBody_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocActionBody_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocActionBody_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocActionBody_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocActionBody_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocActionBody_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocActionBody_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocActionBody_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocActionBody_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocActionBody_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocActionBody_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocActionBody_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocActionBody_27();
  /// <summary>
  /// String parameters carry MarshalAs LPWStr, so native code passes wide-character strings.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocActionBody_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocActionBody_29();
  public delegate void SwigDelegateOdDbAssocActionBody_30(global::System.IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocActionBody_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocActionBody_32(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbAssocActionBody_33(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbAssocActionBody_34(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocActionBody_35();
  public delegate void SwigDelegateOdDbAssocActionBody_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocActionBody_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocActionBody_38(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocActionBody_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocActionBody_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocActionBody_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocActionBody_42(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocActionBody_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocActionBody_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocActionBody_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocActionBody_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocActionBody_47(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocActionBody_48(global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocActionBody_49(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocActionBody_50(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocActionBody_51(global::System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocActionBody_52(global::System.IntPtr pFiler);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocActionBody_53(int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocActionBody_54(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocActionBody_55();
  public delegate global::System.IntPtr SwigDelegateOdDbAssocActionBody_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateOdDbAssocActionBody_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocActionBody_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocActionBody_59(global::System.IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocActionBody_60(global::System.IntPtr pClsid);
  /// <summary>
  /// Slot 61 takes no arguments and returns nothing, which matches evaluateOverride.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocActionBody_61();
  public delegate int SwigDelegateOdDbAssocActionBody_62(bool alsoEraseThem);
  public delegate int SwigDelegateOdDbAssocActionBody_63(global::System.IntPtr pDependency, bool isOwnedDependency);
  public delegate int SwigDelegateOdDbAssocActionBody_64(global::System.IntPtr pDependency, bool isExternalDependency);
  public delegate int SwigDelegateOdDbAssocActionBody_65(global::System.IntPtr pDependency, bool hasDepCachedValue);
  public delegate int SwigDelegateOdDbAssocActionBody_66(global::System.IntPtr pDependency, bool isRelevantDepChange);
  public delegate int SwigDelegateOdDbAssocActionBody_67(global::System.IntPtr pDependency1, global::System.IntPtr pDependency2, bool areDependentOnSameThing);
  public delegate int SwigDelegateOdDbAssocActionBody_68(global::System.IntPtr pDependency1, global::System.IntPtr pDependency2, bool areEqual);
  public delegate int SwigDelegateOdDbAssocActionBody_69(global::System.IntPtr pDependency);
  public delegate int SwigDelegateOdDbAssocActionBody_70(global::System.IntPtr pDependency, global::System.IntPtr pDbObj, global::System.IntPtr pNewObj);
  public delegate int SwigDelegateOdDbAssocActionBody_71(global::System.IntPtr idMap, global::System.IntPtr additionalObjectsToClone);
  public delegate int SwigDelegateOdDbAssocActionBody_72(global::System.IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocActionBody_73(global::System.IntPtr idMap);
  public delegate int SwigDelegateOdDbAssocActionBody_74(global::System.IntPtr pOwnedDependency, int previousStatus);
  public delegate int SwigDelegateOdDbAssocActionBody_75(global::System.IntPtr pOtherAction, bool isEqual);
  /// <summary>
  /// Slots 76 and 82 pass the enum type itself rather than int.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocActionBody_76(OdDbAssocEvaluationPriority priority);
  public delegate int SwigDelegateOdDbAssocActionBody_77(global::System.IntPtr pActionsToEvaluateCallback);
  public delegate int SwigDelegateOdDbAssocActionBody_78(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDbAssocActionBody_79(int status);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocActionBody_80(global::System.IntPtr bodyIDToCompare, int filerVersion);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocActionBody_81(global::System.IntPtr bodyIDToCompare);
  public delegate void SwigDelegateOdDbAssocActionBody_82(OdDbAssocStatus parentActionHandling);

  /// <summary>
  /// Delegates are kept in fields for the life of the wrapper. Native code holds only function
  /// pointers, and a delegate reclaimed by the garbage collector would leave those pointers
  /// dangling.
  /// </summary>
  private SwigDelegateOdDbAssocActionBody_0 swigDelegate0;
  private SwigDelegateOdDbAssocActionBody_1 swigDelegate1;
  private SwigDelegateOdDbAssocActionBody_2 swigDelegate2;
  private SwigDelegateOdDbAssocActionBody_3 swigDelegate3;
  private SwigDelegateOdDbAssocActionBody_4 swigDelegate4;
  private SwigDelegateOdDbAssocActionBody_5 swigDelegate5;
  private SwigDelegateOdDbAssocActionBody_6 swigDelegate6;
  private SwigDelegateOdDbAssocActionBody_7 swigDelegate7;
  private SwigDelegateOdDbAssocActionBody_8 swigDelegate8;
  private SwigDelegateOdDbAssocActionBody_9 swigDelegate9;
  private SwigDelegateOdDbAssocActionBody_10 swigDelegate10;
  private SwigDelegateOdDbAssocActionBody_11 swigDelegate11;
  private SwigDelegateOdDbAssocActionBody_12 swigDelegate12;
  private SwigDelegateOdDbAssocActionBody_13 swigDelegate13;
  private SwigDelegateOdDbAssocActionBody_14 swigDelegate14;
  private SwigDelegateOdDbAssocActionBody_15 swigDelegate15;
  private SwigDelegateOdDbAssocActionBody_16 swigDelegate16;
  private SwigDelegateOdDbAssocActionBody_17 swigDelegate17;
  private SwigDelegateOdDbAssocActionBody_18 swigDelegate18;
  private SwigDelegateOdDbAssocActionBody_19 swigDelegate19;
  private SwigDelegateOdDbAssocActionBody_20 swigDelegate20;
  private SwigDelegateOdDbAssocActionBody_21 swigDelegate21;
  private SwigDelegateOdDbAssocActionBody_22 swigDelegate22;
  private SwigDelegateOdDbAssocActionBody_23 swigDelegate23;
  private SwigDelegateOdDbAssocActionBody_24 swigDelegate24;
  private SwigDelegateOdDbAssocActionBody_25 swigDelegate25;
  private SwigDelegateOdDbAssocActionBody_26 swigDelegate26;
  private SwigDelegateOdDbAssocActionBody_27 swigDelegate27;
  private SwigDelegateOdDbAssocActionBody_28 swigDelegate28;
  private SwigDelegateOdDbAssocActionBody_29 swigDelegate29;
  private SwigDelegateOdDbAssocActionBody_30 swigDelegate30;
  private SwigDelegateOdDbAssocActionBody_31 swigDelegate31;
  private SwigDelegateOdDbAssocActionBody_32 swigDelegate32;
  private SwigDelegateOdDbAssocActionBody_33 swigDelegate33;
  private SwigDelegateOdDbAssocActionBody_34 swigDelegate34;
  private SwigDelegateOdDbAssocActionBody_35 swigDelegate35;
  private SwigDelegateOdDbAssocActionBody_36 swigDelegate36;
  private SwigDelegateOdDbAssocActionBody_37 swigDelegate37;
  private SwigDelegateOdDbAssocActionBody_38 swigDelegate38;
  private SwigDelegateOdDbAssocActionBody_39 swigDelegate39;
  private SwigDelegateOdDbAssocActionBody_40 swigDelegate40;
  private SwigDelegateOdDbAssocActionBody_41 swigDelegate41;
  private SwigDelegateOdDbAssocActionBody_42 swigDelegate42;
  private SwigDelegateOdDbAssocActionBody_43 swigDelegate43;
  private SwigDelegateOdDbAssocActionBody_44 swigDelegate44;
  private SwigDelegateOdDbAssocActionBody_45 swigDelegate45;
  private SwigDelegateOdDbAssocActionBody_46 swigDelegate46;
  private SwigDelegateOdDbAssocActionBody_47 swigDelegate47;
  private SwigDelegateOdDbAssocActionBody_48 swigDelegate48;
  private SwigDelegateOdDbAssocActionBody_49 swigDelegate49;
  private SwigDelegateOdDbAssocActionBody_50 swigDelegate50;
  private SwigDelegateOdDbAssocActionBody_51 swigDelegate51;
  private SwigDelegateOdDbAssocActionBody_52 swigDelegate52;
  private SwigDelegateOdDbAssocActionBody_53 swigDelegate53;
  private SwigDelegateOdDbAssocActionBody_54 swigDelegate54;
  private SwigDelegateOdDbAssocActionBody_55 swigDelegate55;
  private SwigDelegateOdDbAssocActionBody_56 swigDelegate56;
  private SwigDelegateOdDbAssocActionBody_57 swigDelegate57;
  private SwigDelegateOdDbAssocActionBody_58 swigDelegate58;
  private SwigDelegateOdDbAssocActionBody_59 swigDelegate59;
  private SwigDelegateOdDbAssocActionBody_60 swigDelegate60;
  /// <summary>
  /// Slots 61 to 82 hold the action-body callbacks; they stay null when the subclass does not
  /// override the method.
  /// </summary>
  private SwigDelegateOdDbAssocActionBody_61 swigDelegate61;
  private SwigDelegateOdDbAssocActionBody_62 swigDelegate62;
  private SwigDelegateOdDbAssocActionBody_63 swigDelegate63;
  private SwigDelegateOdDbAssocActionBody_64 swigDelegate64;
  private SwigDelegateOdDbAssocActionBody_65 swigDelegate65;
  private SwigDelegateOdDbAssocActionBody_66 swigDelegate66;
  private SwigDelegateOdDbAssocActionBody_67 swigDelegate67;
  private SwigDelegateOdDbAssocActionBody_68 swigDelegate68;
  private SwigDelegateOdDbAssocActionBody_69 swigDelegate69;
  private SwigDelegateOdDbAssocActionBody_70 swigDelegate70;
  private SwigDelegateOdDbAssocActionBody_71 swigDelegate71;
  private SwigDelegateOdDbAssocActionBody_72 swigDelegate72;
  private SwigDelegateOdDbAssocActionBody_73 swigDelegate73;
  private SwigDelegateOdDbAssocActionBody_74 swigDelegate74;
  private SwigDelegateOdDbAssocActionBody_75 swigDelegate75;
  private SwigDelegateOdDbAssocActionBody_76 swigDelegate76;
  private SwigDelegateOdDbAssocActionBody_77 swigDelegate77;
  private SwigDelegateOdDbAssocActionBody_78 swigDelegate78;
  private SwigDelegateOdDbAssocActionBody_79 swigDelegate79;
  private SwigDelegateOdDbAssocActionBody_80 swigDelegate80;
  private SwigDelegateOdDbAssocActionBody_81 swigDelegate81;
  private SwigDelegateOdDbAssocActionBody_82 swigDelegate82;

  /// <summary>
  /// Parameter-type lists for the reflection lookup, with index N for slot N. They are static and
  /// shared by all instances, and the lookup needs an exact match, so ref and out parameters appear
  /// through MakeByRefType.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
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
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  /// <summary>
  /// The third entry is by reference because appendToOwner takes idMap as ref.
  /// </summary>
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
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
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// MaintReleaseVer is by reference, matching the ref argument in the slot 51 adapter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr, so the type list names IntPtr itself.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(bool) };
  /// <summary>
  /// Out flags appear as bool by reference, which is how reflection sees an out bool.
  /// </summary>
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocDependency), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(OdDbAssocDependency) };
  private static global::System.Type[] swigMethodTypes70 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes71 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType(), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static global::System.Type[] swigMethodTypes72 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes73 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes74 = new global::System.Type[] { typeof(OdDbAssocDependency), typeof(OdDbAssocStatus) };
  private static global::System.Type[] swigMethodTypes75 = new global::System.Type[] { typeof(OdDbAssocAction), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes76 = new global::System.Type[] { typeof(OdDbAssocEvaluationPriority).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes77 = new global::System.Type[] { typeof(OdDbActionsToEvaluateCallback) };
  private static global::System.Type[] swigMethodTypes78 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes79 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat) };
  private static global::System.Type[] swigMethodTypes80 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static global::System.Type[] swigMethodTypes81 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes82 = new global::System.Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
}
}
