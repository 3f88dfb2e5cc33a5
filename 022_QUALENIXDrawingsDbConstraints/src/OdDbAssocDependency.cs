/*
 * Wraps a native associative dependency object so managed code can read and change it, and lets
 * managed subclasses override its virtual methods. Each public method forwards to a
 * DbConstraints_GlobalsPINVOKE entry point with the native pointer held in swigCPtr, then rethrows
 * any error the native call left pending. Overridable methods choose between a virtual and an
 * explicitly qualified native entry by asking SwigDerivedClassHasMethod whether a managed subclass
 * overrides them. The public constructors create the native object and then run
 * SwigDirectorConnect, which registers one delegate per overridden method with the native side.
 * The SwigDirectorMethod callbacks turn the native pointers they receive into wrappers, call the
 * managed method, and send results or errors back; Dispose deletes the native object only when
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;

namespace QUALENIX.Drawings.DbConstraints {
/// <summary>
/// Managed proxy for one native dependency object. The class layers two directions of calls:
/// outward calls go from managed code to native entries, and inward callbacks come from the native
/// object into the SwigDirectorMethod members. The inward path is only wired for methods that a
/// managed subclass actually overrides.
/// </summary>
public class OdDbAssocDependency : OdDbObject {
  /// <summary>
  /// Native pointer for this object as this class's own entries expect it. It is zeroed in Dispose,
  /// and every wrapper method passes it unchanged to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps a native pointer created elsewhere. The base receives the pointer as converted by
  /// OdDbAssocDependency_SWIGUpcast, while swigCPtr keeps the unconverted one. Calls made by this
  /// class and calls made by OdDbObject therefore each use the pointer form their own native
  /// entries take. cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbAssocDependency(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for passing this object to native entries. A null wrapper yields a
  /// HandleRef with IntPtr.Zero rather than throwing, so callers can pass an absent object straight
  /// through.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocDependency obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing the same wrapper cannot both
  /// reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before delete_OdDbAssocDependency is called. Together with
        // the zeroed handle below, this means a second Dispose call skips the delete entirely. A
        // wrapper built with cMemoryOwn false never deletes the native object; it only forgets the
        // pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocDependency(swigCPtr);
        }
        // After this line the wrapper is detached from native memory. Any later method call would
        // pass a zero handle to the native entries.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, including repeated ones and wrappers that never owned
      // memory, so the base class can release its own state.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Converts any runtime object to this wrapper type through the native cast entry. pObj is sent
  /// as the pointer returned by OdRxObject.getCPtr. Like createObject, it passes true as the first
  /// flag to Helpers.GetRXObject, whereas desc, isA and queryX pass false.
  /// </summary>
  public new static OdDbAssocDependency cast(OdRxObject pObj) {
    OdDbAssocDependency ret = Helpers.GetRXObject<OdDbAssocDependency>(DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_cast(OdRxObject.getCPtr(pObj)), true, true);
    // An error raised during the native call is recorded in SWIGPendingException instead of being
    // thrown, and this check turns it into a managed exception before ret is handed out. Every
    // wrapper below repeats the check right after its native call. As a result, a caller never
    // receives a value from a call that failed natively.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static access to the runtime class descriptor for this type. The descriptor is wrapped with
  /// false as the first GetRXObject flag, the same as isA's result.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the native object sends its virtual isA to that
  /// override through the director delegates. In that case this base implementation calls the
  /// explicitly qualified native entry, which gives the base behaviour instead of dispatching back
  /// into the override and looping. Without an override, the ordinary virtual entry is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_isASwigExplicitOdDbAssocDependency(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA. protocolClass is passed as its native pointer, and the result comes
  /// back as an OdRxObject wrapper built from whatever the native side returns.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_queryXSwigExplicitOdDbAssocDependency(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that creates a fresh native object and wraps it. Unlike the public
  /// constructors, it does not run SwigDirectorConnect, so managed overrides are not wired for an
  /// object made this way.
  /// </summary>
  public static OdDbAssocDependency createObject() {
    OdDbAssocDependency ret = Helpers.GetRXObject<OdDbAssocDependency>(DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object, with createImp passed through to it, and takes ownership of it,
  /// because the chained constructor receives true for cMemoryOwn.
  /// </summary>
  public OdDbAssocDependency(bool createImp) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocDependency__SWIG_0(createImp), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This call must come after the chained constructor has stored swigCPtr, because
    // SwigDirectorConnect hands that pointer to the native side along with the delegates. The
    // pending-exception check runs first, so a failed native construction throws before any
    // delegates are registered.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder right after the delegates have been created, so the
    // delegate set and the instance are handed over together.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocDependency>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Parameterless form of the constructor above. It uses the other native constructor entry but
  /// follows the same order: create, check for a pending error, connect the director delegates,
  /// then hand the instance to DelegateHolder.
  /// </summary>
  public OdDbAssocDependency() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocDependency__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocDependency>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a new id wrapper around the pointer the native entry returns, passing true as its
  /// second argument. Each call returns a separate wrapper, even when the id is unchanged.
  /// </summary>
  public OdDbObjectId dependencyBody() {
    OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_dependencyBody(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result code is cast to OdResult and returned. Failures reported this way come back
  /// as values rather than exceptions; only errors left pending by the native call are thrown.
  /// </summary>
  public OdResult setDependencyBody(OdDbObjectId dependencyBodyId) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_setDependencyBody(swigCPtr, OdDbObjectId.getCPtr(dependencyBodyId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The status comes back as an int and is cast to OdDbAssocStatus. No range check is made, so an
  /// int outside the enum's named values still becomes an enum value.
  /// </summary>
  public OdDbAssocStatus status() {
    OdDbAssocStatus ret = (OdDbAssocStatus)DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_status(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value. notifyOwningAction is passed through to the native entry
  /// unchanged.
  /// </summary>
  public OdResult setStatus(OdDbAssocStatus newStatus, bool notifyOwningAction) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_setStatus__SWIG_0(swigCPtr, (int)newStatus, notifyOwningAction);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without notifyOwningAction. It calls a separate native entry, so whatever the native
  /// side does when that argument is absent applies here.
  /// </summary>
  public OdResult setStatus(OdDbAssocStatus newStatus) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_setStatus__SWIG_1(swigCPtr, (int)newStatus);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads one of three boolean flags on the native object. The flag is read, and set by the method
  /// below, with no managed caching, so each call reaches the native object.
  /// </summary>
  public bool isReadDependency() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_isReadDependency(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsReadDependency(bool bRead) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_setIsReadDependency(swigCPtr, bRead);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isWriteDependency() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_isWriteDependency(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter for the write flag. It returns nothing, so apart from a pending exception no failure is
  /// reported to the caller.
  /// </summary>
  public void setIsWriteDependency(bool bWrite) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_setIsWriteDependency(swigCPtr, bWrite);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isObjectStateDependent() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_isObjectStateDependent(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter for the object-state flag. Like the other flag setters, it reports failure only through
  /// a pending exception.
  /// </summary>
  public void setIsObjectStateDependent(bool bDependent) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_setIsObjectStateDependent(swigCPtr, bDependent);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored order as a plain int. setOrder below writes any int without a range check
  /// in managed code.
  /// </summary>
  public int order() {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_order(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOrder(int newOrder) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_setOrder(swigCPtr, newOrder);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the owning action's id as a new wrapper each call, built the same way as
  /// dependencyBody's result.
  /// </summary>
  public OdDbObjectId owningAction() {
    OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_owningAction(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends actionId as its native pointer and returns the native result code as OdResult.
  /// </summary>
  public OdResult setOwningAction(OdDbObjectId actionId) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_setOwningAction(swigCPtr, OdDbObjectId.getCPtr(actionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the plain object id this dependency refers to. getDependentOnCompoundObject gives the
  /// compound form of the same reference.
  /// </summary>
  public OdDbObjectId dependentOnObject() {
    OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_dependentOnObject(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// compoundId is both input and output. Its native pointer, or zero for null, is passed by ref,
  /// and the native entry may replace it.
  /// </summary>
  public OdResult getDependentOnCompoundObject(ref OdDbCompoundObjectId compoundId) {
    IntPtr swig_ptrTo_compoundId = compoundId == null ? System.IntPtr.Zero : OdDbCompoundObjectId.getCPtr(compoundId).Handle;
    // Keeps the pointer as it was before the call. The finally block compares the two to tell
    // whether the native side returned a different object.
    IntPtr swig_ptrToOut_compoundId = swig_ptrTo_compoundId;
    try {
      OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_getDependentOnCompoundObject(swigCPtr, ref swig_ptrTo_compoundId);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      // Runs even when the pending check throws. A zero pointer sets compoundId to null. A
      // changed, non-zero pointer gets a new wrapper. An unchanged pointer leaves the caller's own
      // object in place. Example: a caller passes null (pointer 0) and the native side writes
      // pointer P; since P differs from 0, compoundId becomes a wrapper around P.
      if (swig_ptrTo_compoundId == System.IntPtr.Zero) compoundId = null;
      else if (swig_ptrTo_compoundId != swig_ptrToOut_compoundId) compoundId = Helpers.GetRXObject<OdDbCompoundObjectId>(swig_ptrTo_compoundId, true, true);
    }
  }

  /// <summary>
  /// Boolean query forwarded as is. It is read from the native object on every call.
  /// </summary>
  public bool isDependentOnCompoundObject() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_isDependentOnCompoundObject(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the previous dependency's id as a new wrapper. nextDependencyOnObject below is the
  /// matching call in the other direction.
  /// </summary>
  public OdDbObjectId prevDependencyOnObject() {
    OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_prevDependencyOnObject(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId nextDependencyOnObject() {
    OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_nextDependencyOnObject(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boolean query forwarded directly to the native object.
  /// </summary>
  public bool isAttachedToObject() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_isAttachedToObject(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a compound id and returns the native result code. Failures come back as OdResult values
  /// unless an error is left pending, in which case they are thrown.
  /// </summary>
  public OdResult attachToObject(OdDbCompoundObjectId compoundId) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_attachToObject__SWIG_0(swigCPtr, OdDbCompoundObjectId.getCPtr(compoundId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Although the name says status, the native value is cast to OdResult, not to OdDbAssocStatus.
  /// </summary>
  public OdResult dependentOnObjectStatus() {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_dependentOnObjectStatus(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result code for detaching. No managed state in this wrapper changes either
  /// way.
  /// </summary>
  public OdResult detachFromObject() {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_detachFromObject(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult updateDependentOnObject() {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_updateDependentOnObject(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike attachToObject, this setter returns nothing, so only a pending exception can report a
  /// failure.
  /// </summary>
  public void setDependentOnObject(OdDbCompoundObjectId compoundId) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_setDependentOnObject__SWIG_0(swigCPtr, OdDbCompoundObjectId.getCPtr(compoundId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup that takes any database object rather than a dependency. It returns an id
  /// wrapper built from the native result.
  /// </summary>
  public static OdDbObjectId getFirstDependencyOnObject(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_getFirstDependencyOnObject(OdDbObject.getCPtr(pObject)), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's dependencyIds array instead of returning a new one, so the caller must
  /// create the array first. The array is passed as a raw handle, and the two flags pass through
  /// unchanged to select which kinds of dependency are collected.
  /// </summary>
  public static void getDependenciesOnObject(OdDbObject pObject, bool readDependenciesWanted, bool writeDependenciesWanted, OdDbObjectIdArray dependencyIds) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_getDependenciesOnObject(OdDbObject.getCPtr(pObject), readDependenciesWanted, writeDependenciesWanted, OdDbObjectIdArray.getCPtr(dependencyIds).Handle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static call that forwards the object pointer and newStatus as an int to the native entry, and
  /// returns its result code.
  /// </summary>
  public static OdResult notifyDependenciesOnObject(OdDbObject pObject, OdDbAssocStatus newStatus) {
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_notifyDependenciesOnObject(OdDbObject.getCPtr(pObject), (int)newStatus);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the delegating flag from the native object; setIsDelegatingToOwningAction below writes
  /// it, reporting errors only through a pending exception.
  /// </summary>
  public bool isDelegatingToOwningAction() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_isDelegatingToOwningAction(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsDelegatingToOwningAction(bool bDelegating) {
    DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_setIsDelegatingToOwningAction(swigCPtr, bDelegating);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// hasCachedValue, isRelevantChange and isActionEvaluationInProgress are plain boolean reads from
  /// the native object.
  /// </summary>
  public bool hasCachedValue() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_hasCachedValue(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRelevantChange() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_isRelevantChange(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isActionEvaluationInProgress() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_isActionEvaluationInProgress(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side reports no callback. Otherwise it returns a wrapper built
  /// with false for its memory flag, so disposing that wrapper does not delete the native callback.
  /// </summary>
  public OdDbAssocEvaluationCallback currentEvaluationCallback() {
    IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_currentEvaluationCallback(swigCPtr);
    OdDbAssocEvaluationCallback ret = (cPtr == IntPtr.Zero) ? null : new OdDbAssocEvaluationCallback(cPtr, false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs evaluation on the native side. It returns nothing, so a failure surfaces only as a
  /// pending exception.
  /// </summary>
  public void evaluate() {
    DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_evaluate(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two erased overloads exist, and each checks its own signature (swigMethodTypes38 for this one,
  /// 39 for the next). A subclass that overrides only one overload is treated as overriding only
  /// that one.
  /// </summary>
  public override void erased(OdDbObject dbObj, bool isErasing) {
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_erasedSwigExplicitOdDbAssocDependency__SWIG_0(swigCPtr, OdDbObject.getCPtr(dbObj), isErasing); else DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_erased__SWIG_0(swigCPtr, OdDbObject.getCPtr(dbObj), isErasing);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void erased(OdDbObject dbObj) {
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39)) DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_erasedSwigExplicitOdDbAssocDependency__SWIG_1(swigCPtr, OdDbObject.getCPtr(dbObj)); else DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_erased__SWIG_1(swigCPtr, OdDbObject.getCPtr(dbObj));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same choice between explicit and virtual entry as isA. The explicit entry is taken only when a
  /// subclass declares modified(OdDbObject).
  /// </summary>
  public override void modified(OdDbObject dbObj) {
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42)) DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_modifiedSwigExplicitOdDbAssocDependency(swigCPtr, OdDbObject.getCPtr(dbObj)); else DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_modified(swigCPtr, OdDbObject.getCPtr(dbObj));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both objects are passed as native pointers. The explicit entry is used when a subclass
  /// declares copied with two OdDbObject parameters.
  /// </summary>
  public override void copied(OdDbObject pDbObj, OdDbObject pNewObj) {
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37)) DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_copiedSwigExplicitOdDbAssocDependency(swigCPtr, OdDbObject.getCPtr(pDbObj), OdDbObject.getCPtr(pNewObj)); else DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_copied(swigCPtr, OdDbObject.getCPtr(pDbObj), OdDbObject.getCPtr(pNewObj));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reading from a DWG filer. The explicit-or-virtual choice keeps a subclass's override, which
  /// may call base.dwgInFields, from being re-entered through the native virtual call.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_dwgInFieldsSwigExplicitOdDbAssocDependency(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writing counterpart of dwgInFields. It returns nothing, so failures surface only as pending
  /// exceptions.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_dwgOutFieldsSwigExplicitOdDbAssocDependency(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF reading follows the same pattern as dwgInFields and returns the native result code.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_dxfInFieldsSwigExplicitOdDbAssocDependency(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DXF writing counterpart. It chooses its entry by checking swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_dxfOutFieldsSwigExplicitOdDbAssocDependency(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual here rather than override, so SwigDerivedClassHasMethod finds this
  /// declaration on a plain instance and reports false. It reports true only for a subclass that
  /// overrides it. The returned string array wrapper is built with false as its second argument.
  /// </summary>
  public virtual OdStringArray compareWith(OdDbObjectId paramIDToCompare, DwgVersion filerVersion) {
    OdStringArray ret = new OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes62) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_compareWithSwigExplicitOdDbAssocDependency__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(paramIDToCompare), (int)filerVersion) : DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_compareWith__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(paramIDToCompare), (int)filerVersion)), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a filer version. It is checked separately through swigMethodTypes63.
  /// </summary>
  public virtual OdStringArray compareWith(OdDbObjectId paramIDToCompare) {
    OdStringArray ret = new OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes63) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_compareWithSwigExplicitOdDbAssocDependency__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(paramIDToCompare)) : DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_compareWith__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(paramIDToCompare))), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The erase flag is passed through, and the result code is returned. The same
  /// explicit-or-virtual choice applies as for the other overridable members.
  /// </summary>
  public override OdResult subErase(bool erasing) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("subErase", swigMethodTypes13) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_subEraseSwigExplicitOdDbAssocDependency(swigCPtr, erasing) : DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_subErase(swigCPtr, erasing));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ownerIdMap is passed by ref as a native pointer, and the native side may replace it. The
  /// returned clone is wrapped with true as the first GetRXObject flag.
  /// </summary>
  public virtual OdDbObject SubDeepClone(ref OdDbIdMapping ownerIdMap, OdDbObject owner, bool primary) {
    IntPtr swig_ptrTo_ownerIdMap = ownerIdMap == null ? System.IntPtr.Zero : OdDbIdMapping.getCPtr(ownerIdMap).Handle;
    // Remembers the map pointer before the call so the finally block can see whether the native
    // side substituted another map.
    IntPtr swig_ptrToOrig_ownerIdMap = swig_ptrTo_ownerIdMap;
    try {
      OdDbObject ret = Helpers.GetRXObject<OdDbObject>(DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_SubDeepClone(swigCPtr, ref swig_ptrTo_ownerIdMap, OdDbObject.getCPtr(owner), primary), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      // These checks run even if the call throws. When the pointer comes back unchanged, the
      // caller keeps its own map wrapper. When it comes back changed, the caller gets a new
      // wrapper around the returned map.
      if (swig_ptrTo_ownerIdMap == System.IntPtr.Zero) ownerIdMap = null;
      if (swig_ptrTo_ownerIdMap != swig_ptrToOrig_ownerIdMap) ownerIdMap = Helpers.GetRXObject<OdDbIdMapping>(swig_ptrTo_ownerIdMap, true, true);
    }
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr. It hides the base class's
  /// version of the same name.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }
  /// <summary>
  /// Wires managed overrides into the native object. Each check below creates a delegate only if a
  /// subclass overrides the matching method. All other delegate fields stay null, and the native
  /// side receives null for those slots.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorConnect()
  {
    // Example: for a plain OdDbAssocDependency, queryX is declared in this class, so the check is
    // false and swigDelegate0 stays null. For a subclass that overrides queryX, the check is true
    // and native calls to queryX reach SwigDirectorMethodqueryX.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocDependency_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocDependency_1(SwigDirectorMethodisA);
    // copyFrom is not declared in this class. The check reports true only if the most derived
    // declaration found lies below OdDbAssocDependency; a declaration in a base class does not
    // count.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocDependency_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocDependency_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocDependency_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocDependency_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocDependency_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocDependency_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocDependency_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocDependency_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocDependency_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocDependency_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocDependency_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocDependency_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocDependency_14(SwigDirectorMethodsubHandOverTo);
    // Three subSwapIdWith overloads are told apart only by their parameter lists in
    // swigMethodTypes15, 16 and 17. Each gets its own delegate and director method.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocDependency_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocDependency_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocDependency_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocDependency_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocDependency_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocDependency_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocDependency_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocDependency_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocDependency_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocDependency_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocDependency_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocDependency_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocDependency_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are likewise separated by signature: one takes a string and the
    // other takes nothing.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocDependency_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocDependency_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocDependency_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocDependency_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocDependency_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocDependency_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocDependency_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocDependency_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocDependency_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocDependency_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocDependency_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocDependency_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocDependency_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocDependency_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocDependency_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocDependency_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocDependency_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocDependency_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocDependency_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocDependency_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocDependency_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocDependency_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocDependency_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocDependency_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocDependency_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocDependency_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocDependency_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocDependency_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocDependency_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocDependency_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocDependency_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocDependency_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocDependency_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocDependency_61(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocDependency_62(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocDependency_63(SwigDirectorMethodcompareWith__SWIG_1);

    // Hands every delegate to the native side in index order, 0 to 63. The position of each
    // argument must match the native slot for that method, so reordering these arguments would
    // route callbacks to the wrong methods.
    DbConstraints_GlobalsPINVOKE.OdDbAssocDependency_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63);
  }

  /// <summary>
  /// Decides whether the runtime type of this instance overrides a given method. It looks the
  /// method up by name and exact parameter types among public and non-public instance members.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod returns the most derived declaration that matches the signature. This is why every
    // call passes the exact Type[] from the swigMethodTypes arrays, including by-ref types for ref
    // and out parameters.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type is a strict subclass. Example: subclass Foo overrides isA,
    // so the found method's DeclaringType is Foo and the result is true. On a plain instance,
    // DeclaringType is OdDbAssocDependency itself, and IsSubclassOf returns false for the same
    // type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocDependency));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-callable signatures for the 64 callback slots, with stdcall convention. Objects travel
  /// as IntPtr, enums and OdResult values as int, and flags as bool. The number in each name
  /// matches the swigMethodTypes array, delegate field and director method that carry the same
  /// index.
  /// </summary>
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbAssocDependency_0(IntPtr protocolClass);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbAssocDependency_1();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_2(IntPtr pSource);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbAssocDependency_3();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdDbAssocDependency_4();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbAssocDependency_5();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_6(IntPtr pNode);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbAssocDependency_7();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate uint SwigDelegateOdDbAssocDependency_8(IntPtr vd);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate uint SwigDelegateOdDbAssocDependency_9();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_10(IntPtr ownerId);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbAssocDependency_11(int mode);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_12();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbAssocDependency_13(bool erasing);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_14(IntPtr pNewObject);
  /// <summary>
  /// The three subSwapIdWith delegates differ only in how many trailing flags they carry, matching
  /// the three managed overloads.
  /// </summary>
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_16(IntPtr otherId, bool swapXdata);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_17(IntPtr otherId);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_18(IntPtr pAuditInfo);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbAssocDependency_19(IntPtr pFiler);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_20(IntPtr pFiler);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbAssocDependency_21(IntPtr pFiler);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_22(IntPtr pFiler);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbAssocDependency_23(IntPtr pFiler);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_24(IntPtr pFiler);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbAssocDependency_25(IntPtr pFiler);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_26(IntPtr pFiler);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbAssocDependency_27();
  /// <summary>
  /// Strings cross as wide-character pointers, and the marshaller turns them into managed strings
  /// before the director method runs.
  /// </summary>
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbAssocDependency_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbAssocDependency_29();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_30(IntPtr pRb);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_31(IntPtr pUndoFiler, IntPtr pClassObj);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_32(IntPtr objId);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_33(IntPtr objId);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_34(IntPtr pSubObj);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_35();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_37(IntPtr pDbObj, IntPtr pNewObj);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_38(IntPtr dbObj, bool isErasing);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_39(IntPtr dbObj);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_40(IntPtr pObject);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_41(IntPtr pObject);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_42(IntPtr dbObj);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_43(IntPtr pObject, IntPtr pSubObj);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_44(IntPtr pObject);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_45(IntPtr pObject);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_46(IntPtr pObject);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_47(IntPtr pObject);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_48(IntPtr objectId);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_49(IntPtr pObject);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_50(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer arrives by value here, while the managed getObjectSaveVersion overload takes
  /// it by ref, as swigMethodTypes51 records.
  /// </summary>
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbAssocDependency_51(IntPtr pFiler, MaintReleaseVer pMaintVer);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbAssocDependency_52(IntPtr pFiler);
  /// <summary>
  /// The out flag of decomposeForSave arrives as a plain bool parameter in both decomposeForSave
  /// delegates.
  /// </summary>
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbAssocDependency_53(int ver, IntPtr replaceId, bool exchangeXData);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbAssocDependency_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDbAssocDependency_55(int format, int version, IntPtr pAuditInfo);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbAssocDependency_56();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbAssocDependency_57([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbAssocDependency_58(IntPtr fieldId);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbAssocDependency_59([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbAssocDependency_60(IntPtr pClass);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate int SwigDelegateOdDbAssocDependency_61(IntPtr pClsid);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbAssocDependency_62(IntPtr paramIDToCompare, int filerVersion);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDbAssocDependency_63(IntPtr paramIDToCompare);

  /// <summary>
  /// Delegate fields keep each registered delegate referenced for as long as this wrapper lives. A
  /// delegate handed to native code as a function pointer must not be collected while the native
  /// side can still call it. Fields for methods that are not overridden stay null.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_0 swigDelegate0;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_1 swigDelegate1;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_2 swigDelegate2;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_3 swigDelegate3;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_4 swigDelegate4;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_5 swigDelegate5;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_6 swigDelegate6;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_7 swigDelegate7;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_8 swigDelegate8;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_9 swigDelegate9;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_10 swigDelegate10;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_11 swigDelegate11;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_12 swigDelegate12;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_13 swigDelegate13;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_14 swigDelegate14;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_15 swigDelegate15;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_16 swigDelegate16;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_17 swigDelegate17;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_18 swigDelegate18;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_19 swigDelegate19;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_20 swigDelegate20;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_21 swigDelegate21;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_22 swigDelegate22;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_23 swigDelegate23;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_24 swigDelegate24;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_25 swigDelegate25;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_26 swigDelegate26;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_27 swigDelegate27;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_28 swigDelegate28;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_29 swigDelegate29;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_30 swigDelegate30;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_31 swigDelegate31;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_32 swigDelegate32;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_33 swigDelegate33;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_34 swigDelegate34;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_35 swigDelegate35;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_36 swigDelegate36;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_37 swigDelegate37;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_38 swigDelegate38;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_39 swigDelegate39;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_40 swigDelegate40;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_41 swigDelegate41;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_42 swigDelegate42;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_43 swigDelegate43;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_44 swigDelegate44;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_45 swigDelegate45;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_46 swigDelegate46;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_47 swigDelegate47;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_48 swigDelegate48;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_49 swigDelegate49;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_50 swigDelegate50;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_51 swigDelegate51;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_52 swigDelegate52;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_53 swigDelegate53;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_54 swigDelegate54;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_55 swigDelegate55;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_56 swigDelegate56;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_57 swigDelegate57;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_58 swigDelegate58;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_59 swigDelegate59;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_60 swigDelegate60;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_61 swigDelegate61;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_62 swigDelegate62;

  [EditorBrowsable(EditorBrowsableState.Never)]
  private SwigDelegateOdDbAssocDependency_63 swigDelegate63;

  /// <summary>
  /// Callback the native object uses for queryX. It wraps the incoming class pointer without
  /// ownership, calls the virtual queryX so the subclass override runs, and returns the raw pointer
  /// of the result.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    OdRxObject result = queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false));
    IntPtr ret = OdRxObject.getCPtr(result).Handle;
    return ret;
  }

  /// <summary>
  /// Native callback for isA. It returns the handle of whatever class descriptor the managed
  /// override reports.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private IntPtr SwigDirectorMethodisA() {
    OdRxClass result = isA();
    IntPtr ret = OdRxClass.getCPtr(result).Handle;
    return ret;
  }

  /// <summary>
  /// Void callbacks catch every exception instead of letting it leave the callback. OdEdEmptyInput,
  /// OdEdOtherInput and OdError go to throw_native_OdError, and anything else goes to
  /// throw_native_exception_string with its text. The specific catches come before the general one,
  /// because C# only accepts catch clauses ordered so that none of them is unreachable.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls drawableType through the OdGiDrawable view of this object and sends the enum back as its
  /// int value.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private int SwigDirectorMethoddrawableType() {
    OdGiDrawable.DrawableType result = ((OdGiDrawable)this).drawableType();
    int ret = (int)result;
    return ret;
  }

  /// <summary>
  /// Returns the isPersistent result from the OdGiDrawable view unchanged.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private bool SwigDirectorMethodisPersistent() {
    bool result = ((OdGiDrawable)this).isPersistent();
    bool ret = result;
    return ret;
  }

  /// <summary>
  /// The body runs inside a Func so that a value-returning callback can still catch and forward
  /// errors. Each catch hands the error to the native side and then rethrows, so every path of the
  /// lambda returns a pointer or throws, as the compiler requires.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private IntPtr SwigDirectorMethodid() {
    IntPtr ret = (new Func<IntPtr>(() =>
    {
      try {
        HandleRef swig_cptr_result = OdDbStub.getCPtr(((OdGiDrawable)this).id());
        IntPtr ret = swig_cptr_result.Handle;
        return ret;
      } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e); throw e;
      } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e); throw e;
      } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e); throw e;
      } catch (System.Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw e; }
    })).Invoke();
    return ret;
  }

  /// <summary>
  /// The incoming cache pointer is wrapped without ownership before setGsNode is called. Errors are
  /// forwarded as in the other void callbacks.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the cache the OdGiDrawable view reports.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private IntPtr SwigDirectorMethodgsNode() {
    OdGsCache result = ((OdGiDrawable)this).gsNode();
    IntPtr ret = OdGsCache.getCPtr(result).Handle;
    return ret;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer without ownership and returns the override's flags unchanged.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    uint result = ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false));
    uint ret = result;
    return ret;
  }

  /// <summary>
  /// Forwards subRegenSupportFlags from the OdGiDrawable view and returns the flags as is.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    uint result = ((OdGiDrawable)this).subRegenSupportFlags();
    uint ret = result;
    return ret;
  }

  /// <summary>
  /// Builds an id wrapper with true as its second argument, unlike the subSwapIdWith and reactor
  /// callbacks, which pass false.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      this.setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int mode from the native side is cast to OdDb_OpenMode, and the OdResult is sent back as
  /// an int.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private int SwigDirectorMethodsubOpen(int mode) {
    OdResult result = subOpen((OdDb_OpenMode)mode);
    int ret = (int)result;
    return ret;
  }

  /// <summary>
  /// subClose takes and returns nothing. Only its errors are forwarded.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the erase flag to the managed subErase and returns its result code as an int.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private int SwigDirectorMethodsubErase(bool erasing) {
    OdResult result = subErase(erasing);
    int ret = (int)result;
    return ret;
  }

  /// <summary>
  /// The new object pointer is wrapped without ownership before subHandOverTo runs.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each subSwapIdWith callback wraps otherId with false as its second argument, then calls the
  /// overload that matches its own parameter count.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero audit-info pointer becomes null, so the override must accept a null argument. A
  /// non-zero pointer is wrapped without taking ownership.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      this.audit((pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns dxfIn's result code. Like the other value-returning callbacks
  /// here, it has no catch blocks.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    OdResult result = dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    int ret = (int)result;
    return ret;
  }

  /// <summary>
  /// Void counterpart for DXF output, with the usual error forwarding.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DWG filer pointer and returns the override's result code as an int.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    OdResult result = dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false));
    int ret = (int)result;
    return ret;
  }

  /// <summary>
  /// Runs the managed dwgOutFields on a wrapped filer. Its errors are forwarded through the catch
  /// chain.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DXF field reading: the filer is wrapped without ownership and the result code is sent back as
  /// an int.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    OdResult result = dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    int ret = (int)result;
    return ret;
  }

  /// <summary>
  /// DXF field writing, forwarding errors like the other void callbacks.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 DXF variants use the same filer type as the ordinary DXF callbacks and are matched by
  /// their own names in SwigDerivedClassHasMethod.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    OdResult result = dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    int ret = (int)result;
    return ret;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The merge style is returned to the native side as its int value.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private int SwigDirectorMethodmergeStyle() {
    var result = mergeStyle();
    int ret = (int)result;
    return ret;
  }

  /// <summary>
  /// The regappName string has already been marshalled to a managed string. The handle of the
  /// returned result buffer goes back to the native side.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    OdResBuf result = xData(regappName);
    IntPtr ret = OdResBuf.getCPtr(result).Handle;
    return ret;
  }

  /// <summary>
  /// Parameterless xData returns the handle of the result buffer the override produces.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    OdResBuf result = xData();
    IntPtr ret = OdResBuf.getCPtr(result).Handle;
    return ret;
  }

  /// <summary>
  /// The result buffer pointer is wrapped without ownership for setXData, and errors are forwarded.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped without ownership before applyPartialUndo
  /// is called.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with false as its second argument. removePersistentReactor below
  /// does the same.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      this.addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      this.removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer and calls recvPropagateModify. xmitPropagateModify below takes no
  /// arguments.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      this.recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap arrives packed together with an update callback. The override may replace the map
  /// through its ref parameter, and the native caller's reference has to follow that replacement.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swig_ptrTo_idMap;
    IntPtr update_cb;
    // Splits the packed argument into the map's pointer and the callback that writes a new pointer
    // back to the native caller.
    OdSwigDirectorHelper.director_UnpackData(idMap, out swig_ptrTo_idMap, out update_cb);
    // Wraps the map so it can be passed by ref. The override may assign a different map to this
    // variable.
    OdDbIdMapping idMap_wrapper = Helpers.GetRXObject<OdDbIdMapping>(swig_ptrTo_idMap, false, true);
    try {
      this.appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false), ref idMap_wrapper);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // The finally block runs whether or not the override throws. It reads the map pointer after
      // the call to compare it with the one passed in.
      IntPtr swig_ptrToOut_idMap = OdDbIdMapping.getCPtr(idMap_wrapper).Handle;
      // The update callback is called only when the map changed. Example: the map is passed in as
      // pointer P, and the override assigns a map with pointer Q. Since Q differs from P,
      // update_cb receives Q. If the override leaves the map alone, no update is made.
      if (swig_ptrTo_idMap != swig_ptrToOut_idMap)
        OdSwigDirectorHelper.director_callUpdateFunction(update_cb, swig_ptrToOut_idMap);
      // Releases the packed data on every path. This must happen after the comparison above, which
      // still needs swig_ptrTo_idMap and update_cb.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both object pointers without ownership and calls the managed copied.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodcopied(IntPtr pDbObj, IntPtr pNewObj) {
    try {
      this.copied(Helpers.GetRXObject<OdDbObject>(pDbObj, false), Helpers.GetRXObject<OdDbObject>(pNewObj, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the erasing flag along with the wrapped object to the two-argument erased overload.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethoderased__SWIG_0(IntPtr dbObj, bool isErasing) {
    try {
      this.erased(Helpers.GetRXObject<OdDbObject>(dbObj, false), isErasing);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the one-argument erased overload, which is registered separately as slot 39.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethoderased__SWIG_1(IntPtr dbObj) {
    try {
      this.erased(Helpers.GetRXObject<OdDbObject>(dbObj, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// goodbye, openedForModify, modified, subObjModified, modifyUndone, modifiedXData, unappended,
  /// reappended and modifiedGraphics all follow the same shape. Each wraps the object pointers
  /// without ownership, calls the matching managed method, and forwards any error.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      this.goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      this.openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodmodified(IntPtr dbObj) {
    try {
      this.modified(Helpers.GetRXObject<OdDbObject>(dbObj, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      this.subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      this.modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      this.modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      this.unappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      this.reappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an object id rather than an object pointer, and wraps it with false as its second
  /// argument.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      this.objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      this.modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source pointer as a generic runtime object before calling copyMeFrom.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      this.copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes pMaintVer by ref to reach the managed overload whose signature swigMethodTypes51
  /// describes, then returns the DwgVersion as an int.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, MaintReleaseVer pMaintVer) {
    DwgVersion result = this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false), ref pMaintVer);
    int ret = (int)result;
    return ret;
  }

  /// <summary>
  /// Overload with just the filer, matching swigMethodTypes52.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    DwgVersion result = getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false));
    int ret = (int)result;
    return ret;
  }

  /// <summary>
  /// The int version is cast to DwgVersion and the replace id is wrapped. exchangeXData is passed
  /// as out so that the overload with a by-ref bool, as in swigMethodTypes53, is the one that runs.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    OdDbObject result = this.decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData);
    IntPtr ret = OdDbObject.getCPtr(result).Handle;
return ret;
  }

  /// <summary>
  /// Same as above with an extra save format, cast from int to OdDb_SaveType.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    OdDbObject result = this.decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData);
    IntPtr ret = OdDbObject.getCPtr(result).Handle;
return ret;
  }

  /// <summary>
  /// Casts format and version to their enums, and turns a zero audit-info pointer into null.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      this.composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the drawable the override reports.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private IntPtr SwigDirectorMethoddrawable() {
    OdGiDrawable result = drawable();
    IntPtr ret = OdGiDrawable.getCPtr(result).Handle;
    return ret;
  }

  /// <summary>
  /// Uses the same Func wrapping as the id callback, so the pointer result can be returned while
  /// errors are still forwarded and rethrown.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    IntPtr ret = (new Func<IntPtr>(() =>
    {
      try {
        OdDbObjectId result = this.setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false));
        HandleRef swig_cptr_result = OdDbObjectId.getCPtr(result);
        IntPtr ret = swig_cptr_result.Handle;
        return ret;
      } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e); throw e;
      } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e); throw e;
      } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e); throw e;
      } catch (System.Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw e; }
    })).Invoke();
    return ret;
  }

  /// <summary>
  /// Removes a field by id, building the id wrapper with true as its second argument, and returns
  /// the result code as an int.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    OdResult result = this.removeField(new OdDbObjectId(fieldId, true));
    int ret = (int)result;
    return ret;
  }

  /// <summary>
  /// Removes a field by name and returns the handle of the resulting id, using the same Func
  /// wrapping as setField.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    IntPtr ret = (new Func<IntPtr>(() =>
    {
      try {
        OdDbObjectId result = this.removeField(fieldName);
        HandleRef swig_cptr_result = OdDbObjectId.getCPtr(result);
        IntPtr ret = swig_cptr_result.Handle;
        return ret;
      } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e); throw e;
      } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e); throw e;
      } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e); throw e;
      } catch (System.Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw e; }
    })).Invoke();
    return ret;
  }

  /// <summary>
  /// Wraps the incoming class pointer without ownership and returns the handle of the class
  /// saveAsClass chooses.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    OdRxClass result = this.saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false));
    IntPtr ret = OdRxClass.getCPtr(result).Handle;
    return ret;
  }

  /// <summary>
  /// The class-id pointer is passed through raw as an IntPtr, which matches swigMethodTypes61.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    OdResult result = subGetClassID(pClsid);
    int ret = (int)result;
    return ret;
  }

  /// <summary>
  /// Wraps the id with true as its second argument, casts the int to DwgVersion, and returns the
  /// string array's handle.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr paramIDToCompare, int filerVersion) {
    OdStringArray result = compareWith(new OdDbObjectId(paramIDToCompare, true), (DwgVersion)filerVersion);
    IntPtr ret = OdStringArray.getCPtr(result).Handle;
    return ret;
  }

  /// <summary>
  /// Single-argument compareWith callback, matched by swigMethodTypes63.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
    OdStringArray result = compareWith(new OdDbObjectId(paramIDToCompare, true));
    IntPtr ret = OdStringArray.getCPtr(result).Handle;
    return ret;
  }

  /// <summary>
  /// Each array lists the exact parameter types of the managed overload for its index.
  /// SwigDerivedClassHasMethod uses them to find the right overload, so every entry must match that
  /// overload's declaration. A mismatch would make the lookup find a different overload, or none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{  typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{  typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{  typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[]{  typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{  typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{  typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{  typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[]{  typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{  typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{  typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{  typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{  typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[]{  typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[]{  typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[]{  typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{  typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{  typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[]{  typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[]{  typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[]{  typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[]{  typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[]{  };
  /// <summary>
  /// MakeByRefType marks the ref parameter of appendToOwner. Without it the signature would not
  /// match a method that takes OdDbIdMapping by ref.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[]{  typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes37 = new Type[]{  typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[]{  typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[]{  typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[]{  typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[]{  typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[]{  typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[]{  typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[]{  typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[]{  typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[]{  typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[]{  typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[]{  typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[]{  typeof(OdDbObject) };
  private static Type[] swigMethodTypes50 = new Type[]{  typeof(OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer separates this getObjectSaveVersion overload from the filer-only
  /// one in swigMethodTypes52.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[]{  typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[]{  typeof(OdDbFiler) };
  /// <summary>
  /// out parameters are by-ref at the reflection level, so decomposeForSave's bool is listed with
  /// MakeByRefType too.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[]{  typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{  typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[]{  typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes56 = new Type[]{  };
  private static Type[] swigMethodTypes57 = new Type[]{  typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes58 = new Type[]{  typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes59 = new Type[]{  typeof(string) };
  private static Type[] swigMethodTypes60 = new Type[]{  typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw pointer, so its signature lists System.IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[]{  typeof(System.IntPtr) };
  private static Type[] swigMethodTypes62 = new Type[]{  typeof(OdDbObjectId), typeof(DwgVersion) };
  private static Type[] swigMethodTypes63 = new Type[]{  typeof(OdDbObjectId) };
}
}
