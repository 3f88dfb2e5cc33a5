/*
 * Exposes one native associative-action object to .NET, in both directions. Outward, each public
 * method passes the native pointer held in swigCPtr and its converted arguments to a
 * DbConstraints_GlobalsPINVOKE entry point, checks SWIGPendingException so that an error recorded
 * by native code is thrown as a managed exception, and wraps the result. Inward, the constructors
 * call SwigDirectorConnect, which uses reflection to find which of 64 virtual methods the managed
 * subclass declares and hands delegates for only those methods to the native object. Native code
 * then reaches those overrides through the private SwigDirectorMethod bridges, which turn raw
 * pointers into wrappers and send exceptions back as native errors. Dispose deletes the native
 * object only while this wrapper still owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one native pointer at two levels. The base OdDbObject wrapper gets the pointer converted
/// by OdDbAssocAction_SWIGUpcast, and this class keeps the unconverted pointer in swigCPtr for its
/// own entry points. Both levels are cleared when the object is disposed.
/// </summary>
public class OdDbAssocAction : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
    /// <summary>
    /// Native pointer as this class addresses it, passed to every instance entry point that calls
    /// native code. HandleRef ties the pointer to this wrapper, so the wrapper stays reachable for
    /// the length of each call. Dispose replaces it with a zero handle, and calls made after that
    /// pass IntPtr.Zero.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Wraps a pointer that already exists and sets up no director delegates. Only the constructors
    /// further down call SwigDirectorConnect. cMemoryOwn goes to the base constructor, and Dispose
    /// later reads it back as swigCMemOwn to decide whether to delete the native object.
    /// EditorBrowsable Never only hides this constructor from code completion; it stays public.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbAssocAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocAction_SWIGUpcast(cPtr), cMemoryOwn) {
      // Assigned after the base constructor has run. The HandleRef names this wrapper as its owner
      // object, and it stores the original pointer, not the upcast one the base received.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      
    }

    /// <summary>
    /// Static so that a null argument can be converted as well. Null gives a HandleRef holding
    /// IntPtr.Zero; otherwise the stored handle is returned as it is, which is already zero once
    /// the wrapper has been disposed. Other wrappers use it when they pass an OdDbAssocAction to
    /// native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbAssocAction obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native object at most once. The body runs under lock(this), so concurrent
    /// Dispose calls on one wrapper are serialized. A second call finds a zero handle, skips the
    /// native delete and still runs the base disposal.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock (this) {
        // A zero handle means the wrapper was disposed earlier or never held a pointer. In that
        // case only base.Dispose runs.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Only an owning wrapper deletes the native object. For example, one built by the
          // pointer constructor with cMemoryOwn false just drops its pointer.
          if (swigCMemOwn) {
            // The ownership flag is cleared before delete_OdDbAssocAction runs. A Dispose
            // re-entered during the delete therefore finds nothing it still owns and does not
            // delete again.
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdDbAssocAction(swigCPtr);
          }
          // Zeroed whether or not this wrapper owned the object, so this level never hands the old
          // pointer to native code again.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      // Called inside the lock and on every path, so the base wrapper releases its own upcast
      // pointer under the same lock.
      base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to view any runtime object as this class and wraps what comes back. A null
    /// pObj is sent as a zero handle by OdRxObject.getCPtr. The wrapper is built before the
    /// pending-exception check, so a native error during the cast still throws, but only after
    /// wrapping.
    /// </summary>
    public static OdDbAssocAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      // Both GetRXObject flags are true here, as in createObject and the createDependency
      // factories. desc, isA and queryX pass false as the second flag for the class and extension
      // objects they return.
      OdDbAssocAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(cPtr, true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static lookup of the class descriptor. It needs no instance and therefore passes no
    /// swigCPtr.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocAction_desc();
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the runtime class. When the managed type declares its own isA, the SwigExplicit
    /// entry is used so that native code runs its own isA instead of going back through the
    /// director delegate to the override, which would call this method again without end. Otherwise
    /// the ordinary virtual entry is called.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // SwigDerivedClassHasMethod uses reflection on every call; for a plain OdDbAssocAction it
      // returns false and the ordinary entry runs.
      global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAction_isASwigExplicitOdDbAssocAction(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocAction_isA(swigCPtr));
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same choice as isA, between the explicit entry and the ordinary entry, for looking up a
    /// protocol extension. A null protocolClass reaches native code as a zero handle. The result is
    /// wrapped as a plain OdRxObject with the second flag false.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAction_queryXSwigExplicitOdDbAssocAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)));
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static factory that creates the native instance through its own native entry, not through a
    /// managed constructor. Because of that, the returned wrapper never runs SwigDirectorConnect,
    /// and no managed overrides are connected for it.
    /// </summary>
    public static OdDbAssocAction createObject() {
      global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocAction_createObject();
      OdDbAssocAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocAction>(cPtr, true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native object through the createImpObj variant and takes ownership, passing true
    /// to the pointer constructor. The order of steps matters. The pending check comes first, so a
    /// native error during construction throws before any delegate is made. SwigDirectorConnect
    /// then registers the overrides of the runtime type. After that DelegateHolder receives this
    /// instance, and last the memory manager is asked for its current transaction.
    /// </summary>
    public OdDbAssocAction(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocAction__SWIG_0(createImpObj), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // This runs inside the constructor, yet GetType already reports the most derived class, so a
      // subclass's overrides are found even though its own constructor body has not run yet.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      // The transaction that GetCurrentTransaction returns is not stored anywhere in this class.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mm.GetCurrentTransaction();
    }

    /// <summary>
    /// Same sequence as the createImpObj constructor (pending check, director connect,
    /// DelegateHolder, memory manager), but through the native parameterless constructor entry.
    /// </summary>
    public OdDbAssocAction() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocAction__SWIG_1(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mm.GetCurrentTransaction();
    }

    /// <summary>
    /// The returned id pointer is wrapped with the ownership flag true. Every single-id result in
    /// this class is wrapped the same way: owningNetwork, the createDependency overloads that
    /// return ids, objectThatOwnsNetworkInstance, paramAtName and paramAtIndex.
    /// </summary>
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionBody() {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocAction_actionBody(swigCPtr), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The id travels as a handle. The native integer result becomes OdResult through a plain enum
    /// cast, so a code the enum does not name still reaches the caller as its number instead of
    /// causing an error.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setActionBody(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionBodyId) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_setActionBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionBodyId));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The Boolean from native code is returned unchanged, except that a pending native error
    /// throws in its place.
    /// </summary>
    public bool isActionBodyAProxy() {
      bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocAction_isActionBodyAProxy(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The integer from native code is turned into OdDbAssocStatus by an enum cast. setStatus sends
    /// status the other way with (int).
    /// </summary>
    public OdDbAssocStatus status() {
      OdDbAssocStatus ret = (OdDbAssocStatus)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_status(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Full form with both flags. The two shorter overloads call their own native entries (__SWIG_1
    /// and __SWIG_2), not this one, so the values used for omitted flags are chosen by native code
    /// and not filled in here.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setStatus(OdDbAssocStatus newStatus, bool notifyOwningNetwork, bool setInOwnedActions) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_setStatus__SWIG_0(swigCPtr, (int)newStatus, notifyOwningNetwork, setInOwnedActions);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Leaves setInOwnedActions to the native default of the __SWIG_1 entry.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setStatus(OdDbAssocStatus newStatus, bool notifyOwningNetwork) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_setStatus__SWIG_1(swigCPtr, (int)newStatus, notifyOwningNetwork);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends only the new status. Both notification flags are left to the __SWIG_2 entry.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setStatus(OdDbAssocStatus newStatus) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_setStatus__SWIG_2(swigCPtr, (int)newStatus);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Id of the network this action belongs to, as an owning id wrapper. This wrapper does not
    /// check whether the id is empty.
    /// </summary>
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId owningNetwork() {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocAction_owningNetwork(swigCPtr), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both the network id and alsoSetAsDatabaseOwner are passed unchanged. Any check on the id is
    /// done by native code and comes back as the OdResult.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setOwningNetwork(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId networkId, bool alsoSetAsDatabaseOwner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_setOwningNetwork(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(networkId), alsoSetAsDatabaseOwner);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The caller creates dependencyIds, and only its raw Handle is passed, so the native call
    /// works on the caller's own array as its output list. The two flags choose read dependencies,
    /// write dependencies or both.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult getDependencies(bool readDependenciesWanted, bool writeDependenciesWanted, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray dependencyIds) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_getDependencies(swigCPtr, readDependenciesWanted, writeDependenciesWanted, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(dependencyIds).Handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Adds an existing dependency by id. The Boolean is forwarded as it is, and ownership of the
    /// dependency is handled by native code.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult addDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dependencyId, bool setThisActionAsOwningAction) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_addDependency__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dependencyId), setThisActionAsOwningAction);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// One-argument form on its own native entry, which sets the value of
    /// setThisActionAsOwningAction.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult addDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dependencyId) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_addDependency__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dependencyId));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both class descriptors may be null; OdRxClass.getCPtr turns null into a zero handle.
    /// isReadDep, isWriteDep and order go to native code without any check, so a negative order is
    /// passed on as it is.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult addDependency(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pDependencyClass, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pDependencyBodyClass, bool isReadDep, bool isWriteDep, int order, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dependencyId) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_addDependency__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pDependencyClass), QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pDependencyBodyClass), isReadDep, isWriteDep, order, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dependencyId));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a dependency object and returns it as a new wrapper, with both GetRXObject flags
    /// true. Six overloads, from this full one down to the parameterless one, each call their own
    /// native entry (__SWIG_0 to __SWIG_5); the managed side supplies no default values.
    /// </summary>
    public OdDbAssocDependency createDependency(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pCreateDepClass, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pCreateDepBodyClass, bool read, bool write, int order) {
      global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocAction_createDependency__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pCreateDepClass), QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pCreateDepBodyClass), read, write, order);
      OdDbAssocDependency ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(cPtr, true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same as the full overload but leaves order to the __SWIG_1 entry.
    /// </summary>
    public OdDbAssocDependency createDependency(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pCreateDepClass, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pCreateDepBodyClass, bool read, bool write) {
      global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocAction_createDependency__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pCreateDepClass), QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pCreateDepBodyClass), read, write);
      OdDbAssocDependency ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(cPtr, true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Write access is left to the native default of the __SWIG_2 entry.
    /// </summary>
    public OdDbAssocDependency createDependency(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pCreateDepClass, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pCreateDepBodyClass, bool read) {
      global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocAction_createDependency__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pCreateDepClass), QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pCreateDepBodyClass), read);
      OdDbAssocDependency ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(cPtr, true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes only the two class descriptors; either may be null and is then sent as a zero handle.
    /// </summary>
    public OdDbAssocDependency createDependency(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pCreateDepClass, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pCreateDepBodyClass) {
      global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocAction_createDependency__SWIG_3(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pCreateDepClass), QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pCreateDepBodyClass));
      OdDbAssocDependency ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(cPtr, true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only the dependency class is given; the body class and the access flags come from the
    /// __SWIG_4 entry.
    /// </summary>
    public OdDbAssocDependency createDependency(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pCreateDepClass) {
      global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocAction_createDependency__SWIG_4(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pCreateDepClass));
      OdDbAssocDependency ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(cPtr, true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes no arguments except this action, so every choice is left to the __SWIG_5 entry.
    /// </summary>
    public OdDbAssocDependency createDependency() {
      global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocAction_createDependency__SWIG_5(swigCPtr);
      OdDbAssocDependency ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(cPtr, true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a dependency on an object id and returns the id of the new dependency. It can also
    /// hand back the dependency object itself through newDependency. The ref argument is sent as a
    /// raw pointer that native code may replace, and the finally block turns the pointer back into
    /// a wrapper.
    /// </summary>
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dependentOnObject, bool read, bool write, int order, ref OdDbAssocDependency newDependency) {
      // A null newDependency is sent as IntPtr.Zero and otherwise as its current handle.
      // cPtrOrig__ keeps that starting value so the finally block can tell whether native code
      // wrote a different pointer.
      global::System.IntPtr cPtr__ = ((object)newDependency == null) ? global::System.IntPtr.Zero : OdDbAssocDependency.getCPtr(newDependency).Handle;
      global::System.IntPtr cPtrOrig__ = cPtr__;
      try {
        // cPtr__ goes in by reference, so the native entry can store the new dependency's pointer
        // in it while also returning the id.
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocAction_createDependency__SWIG_6(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dependentOnObject), read, write, order, ref cPtr__), true);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // Runs even if the pending-exception check throws. A zero pointer sets newDependency to
        // null. A changed non-zero pointer gets a fresh wrapper with both flags true. An unchanged
        // pointer leaves the caller's wrapper in place. For example, a caller passes null, native
        // code writes pointer P, then cPtr__ is P and cPtrOrig__ is Zero, so newDependency becomes
        // a wrapper of P.
        if (cPtr__ == System.IntPtr.Zero)
          newDependency = null;
        else if (cPtr__ != cPtrOrig__) 
          newDependency = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(cPtr__, true, true);
      }
    }

    /// <summary>
    /// Same as the ref overload but with no way to get the dependency object back; only the new
    /// dependency's id is returned.
    /// </summary>
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dependentOnObject, bool read, bool write, int order) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocAction_createDependency__SWIG_7(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dependentOnObject), read, write, order), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Leaves order to the native default of the __SWIG_8 entry.
    /// </summary>
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dependentOnObject, bool read, bool write) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocAction_createDependency__SWIG_8(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dependentOnObject), read, write), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only read access is given explicitly; write access and order come from the __SWIG_9 entry.
    /// </summary>
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dependentOnObject, bool read) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocAction_createDependency__SWIG_9(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dependentOnObject), read), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Dependency on the given object with every option left to the __SWIG_10 entry.
    /// </summary>
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dependentOnObject) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocAction_createDependency__SWIG_10(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dependentOnObject)), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same ref handling as the OdDbObjectId overload above. The target here is a compound id,
    /// which goes to native code through OdDbCompoundObjectId.getCPtr, and a different native entry
    /// (__SWIG_11) is used.
    /// </summary>
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId dependentOnObject, bool read, bool write, int order, ref OdDbAssocDependency newDependency) {
      global::System.IntPtr cPtr__ = ((object)newDependency == null) ? global::System.IntPtr.Zero : OdDbAssocDependency.getCPtr(newDependency).Handle;
      global::System.IntPtr cPtrOrig__ = cPtr__;
      try {
        // As in the OdDbObjectId version, native code may write a new dependency pointer into
        // cPtr__ as well as returning the id.
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocAction_createDependency__SWIG_11(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(dependentOnObject), read, write, order, ref cPtr__), true);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // Same rules as before: zero gives null, a changed pointer gets a new wrapper, and an
        // unchanged pointer keeps the caller's object.
        if (cPtr__ == System.IntPtr.Zero)
          newDependency = null;
        else if (cPtr__ != cPtrOrig__) 
          newDependency = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocDependency>(cPtr__, true, true);
      }
    }

    /// <summary>
    /// Compound-id form without the ref argument, so the dependency object itself is not returned.
    /// </summary>
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId dependentOnObject, bool read, bool write, int order) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocAction_createDependency__SWIG_12(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(dependentOnObject), read, write, order), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Compound-id form that leaves order to the __SWIG_13 entry.
    /// </summary>
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId dependentOnObject, bool read, bool write) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocAction_createDependency__SWIG_13(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(dependentOnObject), read, write), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Compound-id form with only the read flag given.
    /// </summary>
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId dependentOnObject, bool read) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocAction_createDependency__SWIG_14(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(dependentOnObject), read), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Compound-id form with every option left to the __SWIG_15 entry.
    /// </summary>
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId dependentOnObject) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocAction_createDependency__SWIG_15(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(dependentOnObject)), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// alsoEraseIt is forwarded unchanged, and native code decides whether the dependency object is
    /// erased or only detached. An id that this action does not hold is reported through the
    /// returned OdResult, not by an exception from this wrapper.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult removeDependency(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dependencyId, bool alsoEraseIt) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_removeDependency(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dependencyId), alsoEraseIt);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Removes every dependency in one native call; alsoEraseThem applies to all of them alike.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult removeAllDependencies(bool alsoEraseThem) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_removeAllDependencies(swigCPtr, alsoEraseThem);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fills the caller's objectIds array through its raw handle. The flags pick read dependencies,
    /// write dependencies or both, as in getDependencies.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult getDependentObjects(bool readDependenciesWanted, bool writeDependenciesWanted, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray objectIds) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_getDependentObjects(swigCPtr, readDependenciesWanted, writeDependenciesWanted, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(objectIds).Handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Query about one dependency; a null pDependency is passed as a zero handle.
    /// </summary>
    public bool isRelevantDependencyChange(OdDbAssocDependency pDependency) {
      bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocAction_isRelevantDependencyChange(swigCPtr, OdDbAssocDependency.getCPtr(pDependency));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Another per-dependency query; what a zero handle means is decided by native code.
    /// </summary>
    public bool hasDependencyCachedValue(OdDbAssocDependency pDependency) {
      bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocAction_hasDependencyCachedValue(swigCPtr, OdDbAssocDependency.getCPtr(pDependency));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, because it starts from the object and not from an action, so no swigCPtr is sent.
    /// Matching action ids go into the caller's actionIds through its raw handle.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdResult getActionsDependentOnObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool readDependenciesWanted, bool writeDependenciesWanted, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray actionIds) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_getActionsDependentOnObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), readDependenciesWanted, writeDependenciesWanted, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(actionIds).Handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Void notification forwarded to native code. The pending check is the only way a failure
    /// shows up here.
    /// </summary>
    public void dependentObjectCloned(OdDbAssocDependency pDependency, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pDbObj, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pNewObj) {
      DbConstraints_GlobalsPINVOKE.OdDbAssocAction_dependentObjectCloned(swigCPtr, OdDbAssocDependency.getCPtr(pDependency), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pDbObj), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pNewObj));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Lets the action add ids to a deep clone. idMap is sent as a raw pointer by reference, and
    /// additionalObjectsToClone as a raw array handle that native code can add to.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult addMoreObjectsToDeepClone(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray additionalObjectsToClone) {
      // Null idMap travels as IntPtr.Zero; the original value is kept so the finally block can
      // detect a replacement.
      global::System.IntPtr cPtr__ = ((object)idMap == null) ? global::System.IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
      global::System.IntPtr cPtrOrig__ = cPtr__;
      try {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_addMoreObjectsToDeepClone(swigCPtr, ref cPtr__, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(additionalObjectsToClone).Handle);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // If native code cleared the pointer, idMap becomes null. If native code supplied a
        // different pointer, idMap is replaced with a new wrapper of it. An unchanged pointer
        // leaves the caller's mapping object untouched.
        if (cPtr__ == System.IntPtr.Zero)
          idMap = null;
        if (cPtr__ != cPtrOrig__)
          idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtr__, true, true);
      }
    }

    /// <summary>
    /// Called after a deep clone with the same idMap round-trip as addMoreObjectsToDeepClone, but
    /// with no extra array.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult postProcessAfterDeepClone(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap) {
      global::System.IntPtr cPtr__ = ((object)idMap == null) ? global::System.IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
      global::System.IntPtr cPtrOrig__ = cPtr__;
      try {
        // Only the mapping pointer goes back and forth; the result is a plain OdResult.
        QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_postProcessAfterDeepClone(swigCPtr, ref cPtr__);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // Same null-then-changed handling of the mapping pointer as the other deep-clone methods.
        if (cPtr__ == System.IntPtr.Zero)
          idMap = null;
        if (cPtr__ != cPtrOrig__)
          idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtr__, true, true);
      }
    }

    /// <summary>
    /// Variant for a cancelled deep clone with the identical idMap round-trip.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult postProcessAfterDeepCloneCancel(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap) {
      global::System.IntPtr cPtr__ = ((object)idMap == null) ? global::System.IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
      global::System.IntPtr cPtrOrig__ = cPtr__;
      try {
        // Forwards the mapping by reference, as the non-cancel variant does.
        QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_postProcessAfterDeepCloneCancel(swigCPtr, ref cPtr__);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // The mapping wrapper is rebuilt only when native code changed the pointer.
        if (cPtr__ == System.IntPtr.Zero)
          idMap = null;
        if (cPtr__ != cPtrOrig__)
          idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtr__, true, true);
      }
    }

    /// <summary>
    /// Boolean query, returned unchanged unless a native error is pending.
    /// </summary>
    public bool isActionEvaluationInProgress() {
      bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocAction_isActionEvaluationInProgress(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the evaluation callback native code is currently using, if any.
    /// </summary>
    public OdDbAssocEvaluationCallback currentEvaluationCallback() {
      global::System.IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocAction_currentEvaluationCallback(swigCPtr);
      // A zero pointer gives null, not a wrapper around a zero pointer. Otherwise the wrapper is
      // built with the ownership flag false, unlike most object results here.
      OdDbAssocEvaluationCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDbAssocEvaluationCallback(cPtr, false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Evaluates all dependencies in one native call and reports the outcome only through the
    /// OdResult.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult evaluateDependencies() {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_evaluateDependencies(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Void form for a single dependency; native errors surface only through the pending check.
    /// </summary>
    public void evaluateDependency(OdDbAssocDependency pDependency) {
      DbConstraints_GlobalsPINVOKE.OdDbAssocAction_evaluateDependency(swigCPtr, OdDbAssocDependency.getCPtr(pDependency));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// previousStatus is sent as its integer value, so the native side receives the number behind
    /// the enum member.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult ownedDependencyStatusChanged(OdDbAssocDependency pOwnedDependency, OdDbAssocStatus previousStatus) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_ownedDependencyStatusChanged(swigCPtr, OdDbAssocDependency.getCPtr(pOwnedDependency), (int)previousStatus);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The matrix is passed by handle; this wrapper does not read or check it.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult transformActionBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d transform) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_transformActionBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(transform));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The integer priority is cast to OdDbAssocEvaluationPriority with no range check.
    /// </summary>
    public OdDbAssocEvaluationPriority evaluationPriority() {
      OdDbAssocEvaluationPriority ret = (OdDbAssocEvaluationPriority)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_evaluationPriority(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The callback object is handed to native code by handle; native code reports actions through
    /// it.
    /// </summary>
    public void getDependentActionsToEvaluate(OdDbActionsToEvaluateCallback pActionsToEvaluateCallback) {
      DbConstraints_GlobalsPINVOKE.OdDbAssocAction_getDependentActionsToEvaluate(swigCPtr, OdDbActionsToEvaluateCallback.getCPtr(pActionsToEvaluateCallback));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Runs the evaluation. Progress and results go through pEvaluationCallback, and only native
    /// errors come back here, through the pending check.
    /// </summary>
    public void evaluate(OdDbAssocEvaluationCallback pEvaluationCallback) {
      DbConstraints_GlobalsPINVOKE.OdDbAssocAction_evaluate(swigCPtr, OdDbAssocEvaluationCallback.getCPtr(pEvaluationCallback));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns an owning id wrapper like the other single-id results.
    /// </summary>
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectThatOwnsNetworkInstance() {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocAction_objectThatOwnsNetworkInstance(swigCPtr), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the object's fields from a DWG filer. The explicit entry is chosen when a subclass
    /// overrides dwgInFields, so that the base read runs in native code and not through the
    /// director back into the override.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAction_dwgInFieldsSwigExplicitOdDbAssocAction(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocAction_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Write counterpart. Because it returns nothing, the explicit-or-virtual choice is an if/else
    /// statement instead of a conditional expression.
    /// </summary>
    public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) DbConstraints_GlobalsPINVOKE.OdDbAssocAction_dwgOutFieldsSwigExplicitOdDbAssocAction(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbAssocAction_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// DXF read with the same explicit-entry choice as dwgInFields.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAction_dxfInFieldsSwigExplicitOdDbAssocAction(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocAction_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// DXF write with the same explicit-entry choice as dwgOutFields.
    /// </summary>
    public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) DbConstraints_GlobalsPINVOKE.OdDbAssocAction_dxfOutFieldsSwigExplicitOdDbAssocAction(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbAssocAction_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// format and version are sent as integers; pAuditInfo may be null and then goes as a zero
    /// handle.
    /// </summary>
    public override void composeForLoad(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType format, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo) {
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55)) DbConstraints_GlobalsPINVOKE.OdDbAssocAction_composeForLoadSwigExplicitOdDbAssocAction(swigCPtr, (int)format, (int)version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo)); else DbConstraints_GlobalsPINVOKE.OdDbAssocAction_composeForLoad(swigCPtr, (int)format, (int)version, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// exchangeXData is written by whichever native entry runs. The object returned by native code
    /// is wrapped with both flags true.
    /// </summary>
    public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject decomposeForSave(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion ver, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId replaceId, out bool exchangeXData) {
      global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAction_decomposeForSaveSwigExplicitOdDbAssocAction(swigCPtr, (int)ver, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(replaceId), out exchangeXData) : DbConstraints_GlobalsPINVOKE.OdDbAssocAction_decomposeForSave(swigCPtr, (int)ver, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(replaceId), out exchangeXData));
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(cPtr, true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Audit with the explicit-entry choice; the audit info is passed by handle.
    /// </summary>
    public override void audit(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo) {
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) DbConstraints_GlobalsPINVOKE.OdDbAssocAction_auditSwigExplicitOdDbAssocAction(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo)); else DbConstraints_GlobalsPINVOKE.OdDbAssocAction_audit(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Count of parameters as native code reports it.
    /// </summary>
    public int paramCount() {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocAction_paramCount(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the id results, this array wrapper is built with the ownership flag false.
    /// </summary>
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ownedParams() {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(DbConstraints_GlobalsPINVOKE.OdDbAssocAction_ownedParams(swigCPtr), false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// paramIndex is an out argument that native code writes directly; this wrapper does not change
    /// it.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult addParam(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramId, out int paramIndex) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_addParam__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId), out paramIndex);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// paramName is marshalled by the default string rules of the entry point's declaration. A null
    /// pParamClass goes to native code as a zero handle.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult addParam(string paramName, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pParamClass, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramId, out int paramIndex) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_addParam__SWIG_1(swigCPtr, paramName, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pParamClass), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId), out paramIndex);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Removes a parameter by id; alsoEraseIt decides in native code whether it is also erased.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult removeParam(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramId, bool alsoEraseIt) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_removeParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramId), alsoEraseIt);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Removes every parameter in one call, applying bEraseThem to all of them.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult removeAllParams(bool bEraseThem) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_removeAllParams(swigCPtr, bEraseThem);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Array result wrapped with the ownership flag false, as ownedParams is.
    /// </summary>
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray paramsAtName(string paramName) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(DbConstraints_GlobalsPINVOKE.OdDbAssocAction_paramsAtName(swigCPtr, paramName), false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// index picks among several parameters that share the name. It is passed unchecked, so an
    /// out-of-range index is handled by native code.
    /// </summary>
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramAtName(string paramName, int index) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocAction_paramAtName__SWIG_0(swigCPtr, paramName, index), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Name-only form with its own native entry, which chooses the index.
    /// </summary>
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramAtName(string paramName) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocAction_paramAtName__SWIG_1(swigCPtr, paramName), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks a parameter up by position; the index is passed without any range check here.
    /// </summary>
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramAtIndex(int paramIndex) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocAction_paramAtIndex(swigCPtr, paramIndex), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fills the caller's OdStringArray through its raw handle and returns nothing.
    /// </summary>
    public void ownedValueParamNames(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray paramNames) {
      DbConstraints_GlobalsPINVOKE.OdDbAssocAction_ownedValueParamNames(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(paramNames).Handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Three caller-owned output arrays are filled in one call: values by HandleRef, expressions
    /// and evaluator ids by raw handle.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult getValueParamArray(string paramName, OdArray_OdSmartPtr_OdDbEvalVariant_OdObjectsAllocator values, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray expressions, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray evaluatorIds) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_getValueParamArray(swigCPtr, paramName, OdArray_OdSmartPtr_OdDbEvalVariant_OdObjectsAllocator.getCPtr(values), QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(expressions).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(evaluatorIds).Handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads one value parameter. All three results go back through ref arguments, each sent as a
    /// raw pointer that native code may replace. valueIndex selects the element of an array
    /// parameter.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult getValueParam(string paramName, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant value, ref string expression, ref string evaluatorId, int valueIndex) {
      // The value wrapper's current pointer, or IntPtr.Zero for null, is kept with its original so
      // a replacement can be detected.
      global::System.IntPtr cPtr_ = ((object)value == null) ? global::System.IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(value).Handle;
      global::System.IntPtr cPtrOrig_ = cPtr_;
      // Each string is copied into a new UTF-16 buffer from Marshal.StringToCoTaskMemUni so native
      // code receives a pointer. A null string gives IntPtr.Zero.
      global::System.IntPtr cPtr0_ = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(expression);
      global::System.IntPtr cPtr0Orig_ = cPtr0_;
      global::System.IntPtr cPtr1_ = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(evaluatorId);
      global::System.IntPtr cPtr1Orig_ = cPtr1_;
      try {
        // paramName goes by normal string marshalling. The other three travel as pointers by
        // reference.
        QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_getValueParam__SWIG_0(swigCPtr, paramName, ref cPtr_, ref cPtr0_, ref cPtr1_, valueIndex);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // Runs even if the pending check throws. A cleared value pointer gives null, and a changed
        // one is wrapped anew with both flags true.
        if (cPtr_ == System.IntPtr.Zero)
          value = null;
        if (cPtr_ != cPtrOrig_)
          value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant>(cPtr_, true, true);
          // These two checks do not depend on the value handling above them. Each string is read
          // back with PtrToStringUni only when native code put a different pointer in its slot.
          // For example, expression "a+b" is copied to buffer B, and if the pointer is still B
          // afterwards, expression stays "a+b".
          if (cPtr0_ != cPtr0Orig_)
            expression = System.Runtime.InteropServices.Marshal.PtrToStringUni(cPtr0_);
          if (cPtr1_ != cPtr1Orig_)
            evaluatorId = System.Runtime.InteropServices.Marshal.PtrToStringUni(cPtr1_);
      }
    }

    /// <summary>
    /// Same as the indexed overload but calls the __SWIG_1 entry, which chooses valueIndex itself.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult getValueParam(string paramName, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant value, ref string expression, ref string evaluatorId) {
      global::System.IntPtr cPtr_ = ((object)value == null) ? global::System.IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(value).Handle;
      global::System.IntPtr cPtrOrig_ = cPtr_;
      // Same UTF-16 copy of the incoming strings as in the indexed form.
      global::System.IntPtr cPtr0_ = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(expression);
      global::System.IntPtr cPtr0Orig_ = cPtr0_;
      global::System.IntPtr cPtr1_ = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(evaluatorId);
      global::System.IntPtr cPtr1Orig_ = cPtr1_;
      try {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_getValueParam__SWIG_1(swigCPtr, paramName, ref cPtr_, ref cPtr0_, ref cPtr1_);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // Same read-back rules: the value is replaced only on a pointer change, and each string
        // only when its own pointer changed.
        if (cPtr_ == System.IntPtr.Zero)
          value = null;
        if (cPtr_ != cPtrOrig_)
          value = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant>(cPtr_, true, true);
          if (cPtr0_ != cPtr0Orig_)
            expression = System.Runtime.InteropServices.Marshal.PtrToStringUni(cPtr0_);
          if (cPtr1_ != cPtr1Orig_)
            evaluatorId = System.Runtime.InteropServices.Marshal.PtrToStringUni(cPtr1_);
      }
    }

    /// <summary>
    /// Writes a whole array parameter. The value array goes as a HandleRef and the three string
    /// arrays as raw handles. errorMessages is an output list for native code to fill. silentMode
    /// is forwarded unchanged.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setValueParamArray(string paramName, OdArray_OdSmartPtr_OdDbEvalVariant_OdObjectsAllocator values, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray expressions, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray evaluatorIds, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray errorMessages, bool silentMode) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_setValueParamArray__SWIG_0(swigCPtr, paramName, OdArray_OdSmartPtr_OdDbEvalVariant_OdObjectsAllocator.getCPtr(values), QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(expressions).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(evaluatorIds).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(errorMessages).Handle, silentMode);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same as above, with silentMode left to the __SWIG_1 entry.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setValueParamArray(string paramName, OdArray_OdSmartPtr_OdDbEvalVariant_OdObjectsAllocator values, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray expressions, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray evaluatorIds, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray errorMessages) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_setValueParamArray__SWIG_1(swigCPtr, paramName, OdArray_OdSmartPtr_OdDbEvalVariant_OdObjectsAllocator.getCPtr(values), QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(expressions).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(evaluatorIds).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(errorMessages).Handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets one value parameter. Only errorMessage is a ref argument. It is copied to a UTF-16
    /// buffer and read back only if native code replaced the pointer, so the caller's string is
    /// kept when no new message is written.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setValueParam(string paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant value, string expression, string evaluatorId, ref string errorMessage, bool silentMode, int valueIndex) {
      global::System.IntPtr cPtr0_ = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(errorMessage);
      global::System.IntPtr cPtr0Orig_ = cPtr0_;
      try {
        // value, expression and evaluatorId are inputs only; the wrapper does not change them.
        QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_setValueParam__SWIG_0(swigCPtr, paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(value), expression, evaluatorId, ref cPtr0_, silentMode, valueIndex);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
          // The new message is read even when the pending-exception check throws, so an error text
          // reaches the caller alongside the exception.
          if (cPtr0_ != cPtr0Orig_)
            errorMessage = System.Runtime.InteropServices.Marshal.PtrToStringUni(cPtr0_);
      }
    }

    /// <summary>
    /// Same as the indexed overload, with valueIndex left to native code.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setValueParam(string paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant value, string expression, string evaluatorId, ref string errorMessage, bool silentMode) {
      global::System.IntPtr cPtr0_ = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(errorMessage);
      global::System.IntPtr cPtr0Orig_ = cPtr0_;
      try {
        // The __SWIG_1 entry takes the same inputs without valueIndex.
        QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_setValueParam__SWIG_1(swigCPtr, paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(value), expression, evaluatorId, ref cPtr0_, silentMode);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
          // Same read-back of errorMessage as in the indexed form.
          if (cPtr0_ != cPtr0Orig_)
            errorMessage = System.Runtime.InteropServices.Marshal.PtrToStringUni(cPtr0_);
      }
    }

    /// <summary>
    /// Shortest form: silentMode and valueIndex are both chosen by the __SWIG_2 entry.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setValueParam(string paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant value, string expression, string evaluatorId, ref string errorMessage) {
      global::System.IntPtr cPtr0_ = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(errorMessage);
      global::System.IntPtr cPtr0Orig_ = cPtr0_;
      try {
        // Same pointer round-trip for errorMessage.
        QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_setValueParam__SWIG_2(swigCPtr, paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalVariant.getCPtr(value), expression, evaluatorId, ref cPtr0_);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
          // errorMessage changes only if native code supplied a different buffer.
          if (cPtr0_ != cPtr0Orig_)
            errorMessage = System.Runtime.InteropServices.Marshal.PtrToStringUni(cPtr0_);
      }
    }

    /// <summary>
    /// The integer result is cast to OdValue_UnitType with no range check.
    /// </summary>
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdValue_UnitType valueParamUnitType(string paramName) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdValue_UnitType ret = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdValue_UnitType)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_valueParamUnitType(swigCPtr, paramName);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// unitType is sent as its integer value.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setValueParamUnitType(string paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdValue_UnitType unitType) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_setValueParamUnitType(swigCPtr, paramName, (int)unitType);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Removes a value parameter by name; a name that does not exist is reported through the
    /// OdResult.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult removeValueParam(string paramName) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_removeValueParam(swigCPtr, paramName);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fills the caller's variableIds through its raw handle.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult valueParamInputVariables(string paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray variableIds) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_valueParamInputVariables(swigCPtr, paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(variableIds).Handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Links a named value parameter to a dependency id.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setValueParamControlledObjectDep(string paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId controlledObjectDepId) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_setValueParamControlledObjectDep(swigCPtr, paramName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(controlledObjectDepId));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Pushes the named parameter's value out to the object it controls; the opposite direction is
    /// updateValueParamFromControlledObject.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult updateValueParamControlledObject(string paramName) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_updateValueParamControlledObject(swigCPtr, paramName);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverse of updateValueParamControlledObject: the parameter takes its value from the object
    /// it controls.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult updateValueParamFromControlledObject(string paramName) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_updateValueParamFromControlledObject(swigCPtr, paramName);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Applies updateValueParamControlledObject to every value parameter in one native call.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult updateAllObjectsControlledByValueParams() {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_updateAllObjectsControlledByValueParams(swigCPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The matrix is passed by handle and applied by native code; nothing is transformed on the
    /// managed side.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult transformAllConstantGeometryParams(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d transform) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_transformAllConstantGeometryParams(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(transform));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// scaleFactor is forwarded without checks, so zero or a negative number reaches native code
    /// unchanged.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult scaleAllDistanceValueParams(double scaleFactor) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocAction_scaleAllDistanceValueParams(swigCPtr, scaleFactor);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Virtual so a subclass can override it, which SwigDirectorConnect then registers under index
    /// 62. Like the other virtual wrappers, this one chooses the explicit entry when the runtime
    /// type overrides it. The returned string array is wrapped with the ownership flag false.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdStringArray compareWith(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId bodyIDToCompare, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion filerVersion) {
      QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes62) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAction_compareWithSwigExplicitOdDbAssocAction__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(bodyIDToCompare), (int)filerVersion) : DbConstraints_GlobalsPINVOKE.OdDbAssocAction_compareWith__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(bodyIDToCompare), (int)filerVersion)), false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same as the versioned form but matched by swigMethodTypes63, so overriding one overload does
    /// not redirect the other.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdStringArray compareWith(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId bodyIDToCompare) {
      QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes63) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAction_compareWithSwigExplicitOdDbAssocAction__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(bodyIDToCompare)) : DbConstraints_GlobalsPINVOKE.OdDbAssocAction_compareWith__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(bodyIDToCompare))), false);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same ref round-trip of idMap as the deep-clone methods, combined with the
    /// explicit-or-virtual choice. Both native entries receive cPtr__ by reference.
    /// </summary>
    public override void appendToOwner(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair idPair, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pOwner, ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap) {
      global::System.IntPtr cPtr__ = ((object)idMap == null) ? global::System.IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
      global::System.IntPtr cPtrOrig__ = cPtr__;
      try {
        if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36)) DbConstraints_GlobalsPINVOKE.OdDbAssocAction_appendToOwnerSwigExplicitOdDbAssocAction(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair.getCPtr(idPair), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pOwner), ref cPtr__); else DbConstraints_GlobalsPINVOKE.OdDbAssocAction_appendToOwner(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair.getCPtr(idPair), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pOwner), ref cPtr__);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        // After the call, idMap is nulled or rewrapped according to what native code left in
        // cPtr__; this runs even if an exception is pending.
        if (cPtr__ == System.IntPtr.Zero)
          idMap = null;
        if (cPtr__ != cPtrOrig__)
          idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtr__, true, true);
      }
    }

    /// <summary>
    /// The integer returned by the chosen entry is cast to OdResult.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult subErase(bool erasing) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("subErase", swigMethodTypes13) ? DbConstraints_GlobalsPINVOKE.OdDbAssocAction_subEraseSwigExplicitOdDbAssocAction(swigCPtr, erasing) : DbConstraints_GlobalsPINVOKE.OdDbAssocAction_subErase(swigCPtr, erasing));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Declared virtual here, but SubDeepClone is not among the 64 methods SwigDirectorConnect
    /// checks, so no bridge lets native code call an override of it. It always calls its single
    /// native entry.
    /// </summary>
    public virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject SubDeepClone(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pOwner, bool bPrimary) {
      global::System.IntPtr cPtr__ = ((object)idMap == null) ? global::System.IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
      global::System.IntPtr cPtrOrig__ = cPtr__;
      try {
        // The cloned object is wrapped with both flags true before the pending check, and idMap is
        // then handled in the finally block.
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(DbConstraints_GlobalsPINVOKE.OdDbAssocAction_SubDeepClone(swigCPtr, ref cPtr__, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pOwner), bPrimary), true, true);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // Same idMap handling as the other ref-mapping methods.
        if (cPtr__ == System.IntPtr.Zero)
          idMap = null;
        if (cPtr__ != cPtrOrig__)
          idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtr__, true, true);
      }
    }

    /// <summary>
    /// Counterpart for wblock cloning. It has the same idMap round-trip and, like SubDeepClone, no
    /// director bridge.
    /// </summary>
    public virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject SubWblockClone(ref QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pOwner, bool bPrimary) {
      global::System.IntPtr cPtr__ = ((object)idMap == null) ? global::System.IntPtr.Zero : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
      global::System.IntPtr cPtrOrig__ = cPtr__;
      try {
        // The result wrapper is built from the native return value, as in SubDeepClone.
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(DbConstraints_GlobalsPINVOKE.OdDbAssocAction_SubWblockClone(swigCPtr, ref cPtr__, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pOwner), bPrimary), true, true);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // The mapping is rebuilt only when native code changed its pointer.
        if (cPtr__ == System.IntPtr.Zero)
          idMap = null;
        if (cPtr__ != cPtrOrig__)
          idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtr__, true, true);
      }
    }

    /// <summary>
    /// Takes a raw pointer instead of a wrapper, so it can be called on native objects that have no
    /// managed wrapper yet; the name string comes back through normal string marshalling.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocAction_getRealClassName(ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Builds a delegate only for methods the runtime type declares below OdDbAssocAction and leaves
  /// the other fields null. It then passes all 64 fields, indices 0 to 63, to the native object in
  /// one call. For example, a subclass that overrides only isA gets swigDelegate1 set and 63 nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check is paired by index with a swigMethodTypes array, a delegate type and a
    // SwigDirectorMethod bridge. Changing one of the four without the others breaks the pairing.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocAction_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocAction_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocAction_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocAction_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocAction_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocAction_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocAction_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocAction_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocAction_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocAction_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocAction_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocAction_14(SwigDirectorMethodsubHandOverTo);
    // Three overloads of subSwapIdWith are checked separately (15, 16, 17) by their parameter
    // lists, so an override of one overload registers only that delegate.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocAction_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocAction_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocAction_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocAction_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocAction_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocAction_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocAction_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocAction_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocAction_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocAction_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocAction_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocAction_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocAction_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are told apart by swigMethodTypes28, a string, and
    // swigMethodTypes29, which is empty.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocAction_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocAction_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocAction_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocAction_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocAction_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocAction_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocAction_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocAction_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocAction_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocAction_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocAction_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocAction_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocAction_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocAction_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocAction_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocAction_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocAction_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocAction_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocAction_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocAction_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocAction_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocAction_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocAction_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocAction_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocAction_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave has two overloads here (53 and 54) even though only the three-argument form
    // is wrapped in this class.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocAction_53(SwigDirectorMethoddecomposeForSave);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocAction_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocAction_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocAction_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocAction_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocAction_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocAction_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocAction_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocAction_61(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocAction_62(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocAction_63(SwigDirectorMethodcompareWith__SWIG_1);
    // The order of arguments is fixed. Native code receives them by position, so delegate 0 must
    // be queryX and delegate 63 must be the one-argument compareWith.
    DbConstraints_GlobalsPINVOKE.OdDbAssocAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63);
  }

  /// <summary>
  /// Reports whether methodName with exactly these parameter types is declared by a class derived
  /// from OdDbAssocAction. For a plain OdDbAssocAction the method found is declared by
  /// OdDbAssocAction or a base class, and IsSubclassOf returns false. For class A : OdDbAssocAction
  /// that overrides isA, DeclaringType is A, and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Public and non-public instance methods are both searched, and the parameter types must match
    // exactly, which is how overloads with the same name are kept apart.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDbAssocAction itself, so only code written in a subclass counts
    // as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Bridge called by native code for queryX. It wraps protocolClass with the second flag false,
  /// calls the virtual queryX, which dispatches to the override, and returns the result's raw
  /// handle. With no try block, exceptions are not converted here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the class that the overriding isA reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern for the void bridges: wrap the native arguments, call the virtual method, and turn any
  /// managed exception into a native error. OdEdEmptyInput and OdEdOtherInput are caught before
  /// OdError and passed on as OdError objects. Any other exception is passed on only as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject> (pSource, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      // Only the text survives for a general exception, so its type is lost on the native side.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Value-returning bridge without a try block. The call goes through an OdGiDrawable view of this
  /// object and the enum result is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// The Boolean is returned directly; exceptions are not converted in this bridge.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// The try/catch sits inside a lambda that is invoked at once, so this value-returning bridge can
  /// catch exceptions. Each catch reports the error to native code and then rethrows, because the
  /// lambda must not end without a value.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() { return new System.Func<global::System.IntPtr>(() => 
  {
    try {
      // Returns the raw handle of the OdDbStub that id produces.
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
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
  })(); }

  /// <summary>
  /// Wraps pNode as an OdGsCache with the second flag false and sets it through the OdGiDrawable
  /// view, using the usual void-bridge exception handling.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache> (pNode, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the current graphics node; there is no try block.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw object is wrapped with the second flag false and the flags come back as a
  /// uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw> (vd, false));
  }

  /// <summary>
  /// No arguments; the uint flags are returned directly.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// ownerId is wrapped with the ownership flag true, whereas the subSwapIdWith, persistent-reactor
  /// and objectClosed bridges use false for their ids.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode before the call; the OdResult goes back as
  /// an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// No arguments; only the exception conversion distinguishes it from a direct call.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reaches the managed subErase override. When the override calls the base subErase wrapper, that
  /// wrapper chooses the explicit entry because the type overrides subErase, so the call does not
  /// come back here.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object is wrapped with the second flag false before subHandOverTo is called.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject> (pNewObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// otherId is wrapped without ownership, and both swap flags are forwarded as they are.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument subSwapIdWith overload, matched by swigMethodTypes16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument subSwapIdWith overload, matched by swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null, not a wrapper around a zero pointer. The non-zero case gets a
  /// wrapper with the ownership flag false.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// dxfIn result returned as an int; there is no exception conversion in this bridge.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler> (pFiler, false));
  }

  /// <summary>
  /// Wraps the DXF filer with the second flag false, then calls dxfOut with the usual catches.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler> (pFiler, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reaches an overriding dwgInFields. Calling the base from there goes to the explicit entry, so
  /// the call does not come back here.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler> (pFiler, false));
  }

  /// <summary>
  /// Void DWG write with the standard four catches.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler> (pFiler, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DXF field read; the result is cast to int for native code.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler> (pFiler, false));
  }

  /// <summary>
  /// DXF field write with the standard catches.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler> (pFiler, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12 variant of the DXF field read; it has no try block.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler> (pFiler, false));
  }

  /// <summary>
  /// R12 variant of the DXF field write with the standard catches.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler> (pFiler, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result of mergeStyle is cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string marshalled as LPWStr. The raw handle of the OdResBuf
  /// returned by xData goes back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData overload, matched by the empty swigMethodTypes29.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result buffer is wrapped with the second flag false before setXData is called.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf> (pRb, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both native arguments are wrapped with the second flag false before applyPartialUndo is
  /// called.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler> (pUndoFiler, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass> (pClassObj, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// objId is wrapped without ownership for the duration of the call.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping as addPersistentReactor, for the remove direction.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The sub-object is wrapped with the second flag false for recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject> (pSubObj, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments; only exceptions are converted.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for a ref argument. The packed idMap is unpacked into the current mapping pointer
  /// (swigc__idMap) and a pointer used to report a change (swigp__idMap). The mapping is wrapped
  /// and passed by ref to the override, and the finally block sends a changed mapping back.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwner, global::System.IntPtr idMap) {
    global::System.IntPtr swigc__idMap;
    global::System.IntPtr swigp__idMap;
    // swigc__idMap receives the mapping pointer and swigp__idMap the pointer that
    // director_callUpdateFunction needs.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigc__idMap, out swigp__idMap);
    // Wrapped with flags false and true, so the override gets a mapping object it can replace
    // through its ref parameter.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping _idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigc__idMap, false, true);
    try {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject> (pOwner, false), ref _idMap);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // Reads whatever mapping the override left in _idMap, which may be a new object.
      global::System.IntPtr swigcnew__idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(_idMap).Handle;
      // Native code is told only when the override swapped in a different mapping; an unchanged
      // handle needs no update.
      if (swigc__idMap != swigcnew__idMap) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigp__idMap, swigcnew__idMap);
      }
      // In the finally block, so the packed data is freed on both normal and exception paths.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both objects are wrapped with the second flag false before copied is called.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject> (pObject, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject> (pNewObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased overload, matched by swigMethodTypes38; the erasing flag is forwarded as
  /// it is.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject> (pObject, false), erasing);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument erased overload, matched by swigMethodTypes39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject> (pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and calls goodbye with the standard catches.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject> (pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping for openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject> (pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping for modified.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject> (pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the object and its sub-object are wrapped with the second flag false.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject> (pObject, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject> (pSubObj, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same single-object pattern for modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject> (pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same single-object pattern for modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject> (pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same single-object pattern for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject> (pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same single-object pattern for reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject> (pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// objectId is wrapped without ownership, as the reactor bridges do.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same single-object pattern for modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject> (pObject, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// copyMeFrom receives the source as a general OdRxObject, as copyFrom does.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject> (pSource, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer arrives by value and is passed by ref, matching the ref parameter that
  /// swigMethodTypes51 expects of the override.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler> (pFiler, false), ref pMaintVer);
  }

  /// <summary>
  /// Single-argument getObjectSaveVersion overload; the DwgVersion result goes back as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler> (pFiler, false));
  }

  /// <summary>
  /// ver is cast from int to DwgVersion and replaceId is wrapped without ownership. The override's
  /// out exchangeXData is assigned to this bridge's own parameter.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave(int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Overload with a save format in addition, matched by swigMethodTypes54; both integers are cast
  /// to their enums.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Zero pAuditInfo becomes null, as in the audit bridge; format and version are cast from int.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the drawable object that the override supplies.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Same immediately invoked lambda as the id bridge, so that a value can be returned while
  /// exceptions are still reported to native code. fieldName arrives as LPWStr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) { return new System.Func<global::System.IntPtr>(() => 
  {
    try {
      // The field object is wrapped with the second flag false, and the raw handle of the returned
      // id goes back.
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField> (pField, false))).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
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
  })(); }

  /// <summary>
  /// fieldId is wrapped with the ownership flag true, as in the setOwnerId and compareWith bridges.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based removeField uses the lambda form because it returns an id handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) { return new System.Func<global::System.IntPtr>(() => 
  {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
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
  })(); }

  /// <summary>
  /// The class descriptor is wrapped with the second flag false and the returned class's handle
  /// goes back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass> (pClass, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed through as a raw pointer, which is why swigMethodTypes61 lists
  /// typeof(IntPtr).
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// bodyIDToCompare is wrapped with ownership true and filerVersion is cast to DwgVersion. The raw
  /// handle of the returned string array goes back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr bodyIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// One-argument compareWith bridge, matched by swigMethodTypes63.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr bodyIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(bodyIDToCompare, true))).Handle;
  }

  /// <summary>
  /// Signatures of the bridges as native code calls them. They use only IntPtr, int, uint, bool,
  /// strings marshalled as LPWStr, and a MaintReleaseVer value. Delegate type n belongs to
  /// swigDelegate n, swigMethodTypes n and the nth check in SwigDirectorConnect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAction_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAction_1();
  public delegate void SwigDelegateOdDbAssocAction_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocAction_3();
  public delegate bool SwigDelegateOdDbAssocAction_4();
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAction_5();
  public delegate void SwigDelegateOdDbAssocAction_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAction_7();
  public delegate uint SwigDelegateOdDbAssocAction_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocAction_9();
  public delegate void SwigDelegateOdDbAssocAction_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocAction_11(int mode);
  public delegate void SwigDelegateOdDbAssocAction_12();
  public delegate int SwigDelegateOdDbAssocAction_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocAction_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocAction_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocAction_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocAction_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocAction_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocAction_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocAction_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocAction_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocAction_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocAction_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocAction_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocAction_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocAction_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocAction_27();
  /// <summary>
  /// The LPWStr attribute marks regappName as a pointer to a UTF-16 string.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAction_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAction_29();
  public delegate void SwigDelegateOdDbAssocAction_30(global::System.IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocAction_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocAction_32(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbAssocAction_33(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbAssocAction_34(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocAction_35();
  /// <summary>
  /// idMap is the packed pointer that SwigDirectorMethodappendToOwner unpacks with
  /// director_UnpackData.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocAction_36(global::System.IntPtr idPair, global::System.IntPtr pOwner, global::System.IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocAction_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocAction_38(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocAction_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAction_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAction_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAction_42(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAction_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocAction_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAction_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAction_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAction_47(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAction_48(global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocAction_49(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocAction_50(global::System.IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is passed as a value here, not as an IntPtr.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocAction_51(global::System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocAction_52(global::System.IntPtr pFiler);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAction_53(int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAction_54(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbAssocAction_55(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAction_56();
  /// <summary>
  /// Two arguments: the field name as LPWStr and the field object as a raw pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAction_57([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateOdDbAssocAction_58(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAction_59([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAction_60(global::System.IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocAction_61(global::System.IntPtr pClsid);
  /// <summary>
  /// filerVersion travels as an int and is cast to DwgVersion in the bridge.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAction_62(global::System.IntPtr bodyIDToCompare, int filerVersion);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocAction_63(global::System.IntPtr bodyIDToCompare);

  private object locker = new global::System.Object();
  /// <summary>
  /// Delegates are kept in fields for the wrapper's lifetime. Native code holds function pointers
  /// made from them, and a delegate referenced only by native code can be collected by the garbage
  /// collector. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDbAssocAction_0 swigDelegate0;
  private SwigDelegateOdDbAssocAction_1 swigDelegate1;
  private SwigDelegateOdDbAssocAction_2 swigDelegate2;
  private SwigDelegateOdDbAssocAction_3 swigDelegate3;
  private SwigDelegateOdDbAssocAction_4 swigDelegate4;
  private SwigDelegateOdDbAssocAction_5 swigDelegate5;
  private SwigDelegateOdDbAssocAction_6 swigDelegate6;
  private SwigDelegateOdDbAssocAction_7 swigDelegate7;
  private SwigDelegateOdDbAssocAction_8 swigDelegate8;
  private SwigDelegateOdDbAssocAction_9 swigDelegate9;
  private SwigDelegateOdDbAssocAction_10 swigDelegate10;
  private SwigDelegateOdDbAssocAction_11 swigDelegate11;
  private SwigDelegateOdDbAssocAction_12 swigDelegate12;
  private SwigDelegateOdDbAssocAction_13 swigDelegate13;
  private SwigDelegateOdDbAssocAction_14 swigDelegate14;
  private SwigDelegateOdDbAssocAction_15 swigDelegate15;
  private SwigDelegateOdDbAssocAction_16 swigDelegate16;
  private SwigDelegateOdDbAssocAction_17 swigDelegate17;
  private SwigDelegateOdDbAssocAction_18 swigDelegate18;
  private SwigDelegateOdDbAssocAction_19 swigDelegate19;
  private SwigDelegateOdDbAssocAction_20 swigDelegate20;
  private SwigDelegateOdDbAssocAction_21 swigDelegate21;
  private SwigDelegateOdDbAssocAction_22 swigDelegate22;
  private SwigDelegateOdDbAssocAction_23 swigDelegate23;
  private SwigDelegateOdDbAssocAction_24 swigDelegate24;
  private SwigDelegateOdDbAssocAction_25 swigDelegate25;
  private SwigDelegateOdDbAssocAction_26 swigDelegate26;
  private SwigDelegateOdDbAssocAction_27 swigDelegate27;
  private SwigDelegateOdDbAssocAction_28 swigDelegate28;
  private SwigDelegateOdDbAssocAction_29 swigDelegate29;
  private SwigDelegateOdDbAssocAction_30 swigDelegate30;
  private SwigDelegateOdDbAssocAction_31 swigDelegate31;
  private SwigDelegateOdDbAssocAction_32 swigDelegate32;
  private SwigDelegateOdDbAssocAction_33 swigDelegate33;
  private SwigDelegateOdDbAssocAction_34 swigDelegate34;
  private SwigDelegateOdDbAssocAction_35 swigDelegate35;
  private SwigDelegateOdDbAssocAction_36 swigDelegate36;
  private SwigDelegateOdDbAssocAction_37 swigDelegate37;
  private SwigDelegateOdDbAssocAction_38 swigDelegate38;
  private SwigDelegateOdDbAssocAction_39 swigDelegate39;
  private SwigDelegateOdDbAssocAction_40 swigDelegate40;
  private SwigDelegateOdDbAssocAction_41 swigDelegate41;
  private SwigDelegateOdDbAssocAction_42 swigDelegate42;
  private SwigDelegateOdDbAssocAction_43 swigDelegate43;
  private SwigDelegateOdDbAssocAction_44 swigDelegate44;
  private SwigDelegateOdDbAssocAction_45 swigDelegate45;
  private SwigDelegateOdDbAssocAction_46 swigDelegate46;
  private SwigDelegateOdDbAssocAction_47 swigDelegate47;
  private SwigDelegateOdDbAssocAction_48 swigDelegate48;
  private SwigDelegateOdDbAssocAction_49 swigDelegate49;
  private SwigDelegateOdDbAssocAction_50 swigDelegate50;
  private SwigDelegateOdDbAssocAction_51 swigDelegate51;
  private SwigDelegateOdDbAssocAction_52 swigDelegate52;
  private SwigDelegateOdDbAssocAction_53 swigDelegate53;
  private SwigDelegateOdDbAssocAction_54 swigDelegate54;
  private SwigDelegateOdDbAssocAction_55 swigDelegate55;
  private SwigDelegateOdDbAssocAction_56 swigDelegate56;
  private SwigDelegateOdDbAssocAction_57 swigDelegate57;
  private SwigDelegateOdDbAssocAction_58 swigDelegate58;
  private SwigDelegateOdDbAssocAction_59 swigDelegate59;
  private SwigDelegateOdDbAssocAction_60 swigDelegate60;
  private SwigDelegateOdDbAssocAction_61 swigDelegate61;
  private SwigDelegateOdDbAssocAction_62 swigDelegate62;
  /// <summary>
  /// Last of the 64 delegate fields; SwigDirectorConnect passes all of them in index order.
  /// </summary>
  private SwigDelegateOdDbAssocAction_63 swigDelegate63;

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod passes to GetMethod to pick one overload.
  /// They are static because they depend only on the signatures, not on any instance.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload, here isA.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// This array, 16 and 17 list three, two and one parameters, which tells the three subSwapIdWith
  /// overloads apart.
  /// </summary>
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes35 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType matches the ref OdDbIdMapping parameter of appendToOwner; a plain typeof would
  /// not find that overload.
  /// </summary>
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The second entry is by-ref to match the ref MaintReleaseVer parameter of getObjectSaveVersion.
  /// </summary>
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// typeof(bool).MakeByRefType matches the out exchangeXData parameter, since reflection treats
  /// out and ref alike.
  /// </summary>
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes55 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes56 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// typeof(IntPtr) because subGetClassID receives its class id as a raw pointer.
  /// </summary>
  private static System.Type[] swigMethodTypes61 = new System.Type[] { typeof(IntPtr) };
  /// <summary>
  /// Compared with 1896, the extra DwgVersion entry separates the two compareWith overloads.
  /// </summary>
  private static System.Type[] swigMethodTypes62 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static System.Type[] swigMethodTypes63 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
}

}
