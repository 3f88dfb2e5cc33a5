/*
 * Wraps a native associative action parameter object for managed callers and lets managed
 * subclasses override its virtual methods. Each public method forwards to an entry in
 * DbConstraints_GlobalsPINVOKE, passing the stored native pointer, and then rethrows any exception
 * the native side left pending. The public constructors build a native object and then connect the
 * director: for every overridable method that the runtime type actually overrides, a delegate is
 * created and handed to native code. Native code then calls back into the private
 * SwigDirectorMethod wrappers, which wrap the raw pointers, call the virtual method and convert
 * results and exceptions back to native form. Reflection over the runtime type decides, per method
 * and per overload, both which delegates are connected and which native entry each public virtual
 * method calls.
 */
namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Managed wrapper around one native object. The native pointer is kept here as swigCPtr and, in
/// upcast form, in the OdDbObject base. The instance deletes the native object only while
/// swigCMemOwn is set.
/// </summary>
public class OdDbAssocActionParam : OdDbObject {
  /// <summary>
  /// Native pointer for this exact type. It is wrapped in a HandleRef together with this instance,
  /// so the wrapper stays reachable while a native call that received the handle is still running.
  /// Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes the native
  /// object. The base receives the pointer converted by the upcast entry, so native entries for
  /// base-class members get a pointer of the type they expect. swigCPtr keeps the unconverted
  /// pointer for this class's own entries.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbAssocActionParam(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native pointer for use as a call argument. A null wrapper maps to a zero handle
  /// instead of throwing, so native code receives a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocActionParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Under a lock on this instance, the owning flag is
  /// cleared before delete_OdDbAssocActionParam runs. A second Dispose, including one waiting on
  /// the lock in another thread, then finds the flag false or the handle zero and skips the delete.
  /// A wrapper created with cMemoryOwn false only drops its handle. base.Dispose runs on every
  /// path, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocActionParam(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object, so later calls through
        // this wrapper no longer carry the old native address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any runtime object to this type through the native cast entry and wraps the returned
  /// pointer with Helpers.GetRXObject. What the caller gets for an object of another type is
  /// therefore decided by the native cast and by that helper. A null pObj reaches native code as a
  /// zero pointer through OdRxObject.getCPtr.
  /// </summary>
  public new static OdDbAssocActionParam cast(OdRxObject pObj) {
    OdDbAssocActionParam ret = Helpers.GetRXObject<OdDbAssocActionParam>(DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Every native call in this class is followed by this check. An exception raised on the native
    // side is parked in SWIGPendingException and rethrown here as a managed exception before any
    // result reaches the caller, so a failed call never returns a partly built value.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this type from native code. It is static and needs no
  /// instance, unlike isA, which reports the runtime class of one object.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class. When the runtime type overrides isA, the SwigExplicit entry is
  /// called, which runs this class's native implementation directly. An override that calls
  /// base.isA() lands here; the plain entry would go back through the connected delegate into that
  /// same override and never end. Without an override, the plain virtual entry is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_isASwigExplicitOdDbAssocActionParam(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same dispatch rule as isA, using type array and delegate index 0. The protocol
  /// class is passed as its native pointer, and a null protocolClass becomes a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_queryXSwigExplicitOdDbAssocActionParam(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the native factory entry and wraps the returned pointer.
  /// Unlike the public constructors, this path makes no SwigDirectorConnect call.
  /// </summary>
  public new static OdDbAssocActionParam createObject() {
    OdDbAssocActionParam ret = Helpers.GetRXObject<OdDbAssocActionParam>(DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native object and then connects the director, and the order matters. The pointer
  /// constructor runs first and stores swigCPtr, which SwigDirectorConnect hands to native code. A
  /// pending native exception is rethrown before any delegate is connected.
  /// DelegateHolder.OnHoldSwigDirectorDelegates receives this instance only after the connection is
  /// made.
  /// </summary>
  public OdDbAssocActionParam(bool createImpObj) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocActionParam__SWIG_0(createImpObj), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates (this); 
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Runs the same sequence as the bool constructor, using the native constructor entry that takes
  /// no argument.
  /// </summary>
  public OdDbAssocActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocActionParam__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates (this); 
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Reads the name from native code. It is not virtual here and has no delegate, so a managed
  /// subclass cannot change what native callers see.
  /// </summary>
  public string name() {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_name(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, with director support at index 62; dispatch follows the isA rule. The native int
  /// result is cast to OdResult as it is, so any value native code returns becomes an OdResult,
  /// whether or not it is a named member.
  /// </summary>
  public virtual OdResult setName(string newName) {
    int ret = (SwigDerivedClassHasMethod("setName", swigMethodTypes62) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_setNameSwigExplicitOdDbAssocActionParam(swigCPtr, newName) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_setName(swigCPtr, newName));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Forwards alsoEraseOwnedObjects unchanged, using delegate index 63 and the isA dispatch rule.
  /// The native int result becomes an OdResult.
  /// </summary>
  public virtual OdResult makeParamEmpty(bool alsoEraseOwnedObjects) {
    int ret = (SwigDerivedClassHasMethod("makeParamEmpty", swigMethodTypes63) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_makeParamEmptySwigExplicitOdDbAssocActionParam(swigCPtr, alsoEraseOwnedObjects) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_makeParamEmpty(swigCPtr, alsoEraseOwnedObjects));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes no argument and uses delegate index 64 with the isA dispatch rule.
  /// </summary>
  public virtual OdResult makeParamConstant() {
    int ret = (SwigDerivedClassHasMethod("makeParamConstant", swigMethodTypes64) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_makeParamConstantSwigExplicitOdDbAssocActionParam(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_makeParamConstant(swigCPtr));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passes the matrix to native code as its pointer; no copy is made here, and a null transform
  /// becomes a zero pointer. Uses delegate index 65.
  /// </summary>
  public virtual OdResult transformConstantGeometry(OdGeMatrix3d transform) {
    int ret = (SwigDerivedClassHasMethod("transformConstantGeometry", swigMethodTypes65) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_transformConstantGeometrySwigExplicitOdDbAssocActionParam(swigCPtr, OdGeMatrix3d.getCPtr(transform)) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_transformConstantGeometry(swigCPtr, OdGeMatrix3d.getCPtr(transform)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Wraps the returned native id in a new OdDbObjectId. The method is not virtual, so the director
  /// cannot change it.
  /// </summary>
  public OdDbObjectId parentAction() {
    OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_parentAction(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses delegate index 66 and the isA dispatch rule, and returns the native status code as an
  /// OdResult.
  /// </summary>
  public virtual OdResult detachDependencies() {
    int ret = (SwigDerivedClassHasMethod("detachDependencies", swigMethodTypes66) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_detachDependenciesSwigExplicitOdDbAssocActionParam(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_detachDependencies(swigCPtr));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passes the raw handle of the caller's dependencyIds array, so the native side receives that
  /// array object's pointer rather than a copy made here. The two flags choose which dependency
  /// kinds are wanted. A null array becomes a zero pointer. Uses delegate index 67.
  /// </summary>
  public virtual OdResult getDependencies(bool readDependenciesWanted, bool writeDependenciesWanted, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray dependencyIds) {
    int ret = (SwigDerivedClassHasMethod("getDependencies", swigMethodTypes67) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_getDependenciesSwigExplicitOdDbAssocActionParam(swigCPtr, readDependenciesWanted, writeDependenciesWanted, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(dependencyIds).Handle) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_getDependencies(swigCPtr, readDependenciesWanted, writeDependenciesWanted, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(dependencyIds).Handle));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Counterpart of getDependencies that collects compound ids. It has no virtual dispatch and no
  /// delegate. It passes the HandleRef itself rather than its raw handle, which keeps
  /// compoundObjectIds reachable for the whole call.
  /// </summary>
  public OdResult getCompoundObjectIds(bool readDependenciesWanted, bool writeDependenciesWanted, OdArray_OdDbCompoundObjectId_OdObjectsAllocator compoundObjectIds) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_getCompoundObjectIds(swigCPtr, readDependenciesWanted, writeDependenciesWanted, OdArray_OdDbCompoundObjectId_OdObjectsAllocator.getCPtr(compoundObjectIds));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Returns the native status integer cast to OdDbAssocStatus, and forwards alsoCheckDependencies
  /// as it is. Uses delegate index 68.
  /// </summary>
  public virtual OdDbAssocStatus status(bool alsoCheckDependencies) {
    int ret = (SwigDerivedClassHasMethod("status", swigMethodTypes68) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_statusSwigExplicitOdDbAssocActionParam(swigCPtr, alsoCheckDependencies) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_status(swigCPtr, alsoCheckDependencies));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDbAssocStatus)ret;
  }

  /// <summary>
  /// setStatus has three overloads, each with its own type array and delegate: 69, 70 and 71.
  /// Overrides are found by parameter types, so a subclass that overrides only this three-argument
  /// form gets a connected delegate for it alone, and native calls to the shorter forms still run
  /// native code.
  /// </summary>
  public virtual OdResult setStatus(OdDbAssocStatus newStatus, bool notifyParentAction, bool setInOwnedParams) {
    int ret = (SwigDerivedClassHasMethod("setStatus", swigMethodTypes69) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_setStatusSwigExplicitOdDbAssocActionParam__SWIG_0(swigCPtr, (int)newStatus, notifyParentAction, setInOwnedParams) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_setStatus__SWIG_0(swigCPtr, (int)newStatus, notifyParentAction, setInOwnedParams));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Two-argument form at index 70. The enum is sent to native code as its int value, so its
  /// numeric values must match the native ones.
  /// </summary>
  public virtual OdResult setStatus(OdDbAssocStatus newStatus, bool notifyParentAction) {
    int ret = (SwigDerivedClassHasMethod("setStatus", swigMethodTypes70) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_setStatusSwigExplicitOdDbAssocActionParam__SWIG_1(swigCPtr, (int)newStatus, notifyParentAction) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_setStatus__SWIG_1(swigCPtr, (int)newStatus, notifyParentAction));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Single-argument form at index 71; the status is again passed as an int.
  /// </summary>
  public virtual OdResult setStatus(OdDbAssocStatus newStatus) {
    int ret = (SwigDerivedClassHasMethod("setStatus", swigMethodTypes71) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_setStatusSwigExplicitOdDbAssocActionParam__SWIG_2(swigCPtr, (int)newStatus) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_setStatus__SWIG_2(swigCPtr, (int)newStatus));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Both branches make the native entry fill the out parameter. If the pending-exception check
  /// throws, the caller never sees that value, because the method exits through the exception.
  /// </summary>
  public virtual void auditAssociativeData(out OdDbAssocStatus parentActionHandling) {
    if (SwigDerivedClassHasMethod("auditAssociativeData", swigMethodTypes72)) DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_auditAssociativeDataSwigExplicitOdDbAssocActionParam(swigCPtr, out parentActionHandling); else DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_auditAssociativeData(swigCPtr, out parentActionHandling);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads fields from a DWG filer. Indices 21 to 24 serve both these four public filer overrides
  /// and the delegates connected for them. An override of dwgInFields in a subclass is therefore
  /// reached both from managed callers and from native code.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_dwgInFieldsSwigExplicitOdDbAssocActionParam(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DWG filer. It returns nothing, so a failure shows only as a pending native
  /// exception, which is rethrown below.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_dwgOutFieldsSwigExplicitOdDbAssocActionParam(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, with index 23 and the same dispatch rule.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_dxfInFieldsSwigExplicitOdDbAssocActionParam(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, with index 24 and the same dispatch rule.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_dxfOutFieldsSwigExplicitOdDbAssocActionParam(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the referenced compound id into object_. The current wrapper's handle, or zero for null,
  /// goes to native code by reference, and the finally block compares it afterwards. If native code
  /// set it to zero, object_ becomes null. If native code left it unchanged, the caller's wrapper
  /// stays. Example: pass null, and native code writes back a nonzero p; p differs from the saved
  /// zero, so object_ becomes a new wrapper for p.
  /// </summary>
  public OdResult getObject(ref OdDbCompoundObjectId object_) {
    IntPtr object_handle = object_ != null ? OdDbCompoundObjectId.getCPtr(object_).Handle : IntPtr.Zero;
    // Copy of the handle taken before the call. The finally block compares against it to tell
    // whether native code replaced the object.
    IntPtr object_ptr = object_handle;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_getObject__SWIG_0(swigCPtr, ref object_handle);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } finally {
      if (object_handle == IntPtr.Zero) object_ = null;
      // Compared with the saved pointer; an unchanged handle keeps the caller's own wrapper
      // instance.
      if (object_handle != object_ptr) object_ = Helpers.GetRXObject<OdDbCompoundObjectId>(object_handle, true, true);
    }
  }

  /// <summary>
  /// Overload without arguments. It returns the plain object id instead of a compound id, wrapped
  /// in a new OdDbObjectId.
  /// </summary>
  public OdDbObjectId getObject() {
    OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_getObject__SWIG_1(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the referenced object and marks it as a read dependency, a write dependency or both. It
  /// is not virtual and has no delegate. A null object_ becomes a zero pointer.
  /// </summary>
  public OdResult setObject(OdDbCompoundObjectId object_, bool isReadDependency, bool isWriteDependency) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_setObject__SWIG_0(swigCPtr, OdDbCompoundObjectId.getCPtr(object_), isReadDependency, isWriteDependency);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Shorter form without the write flag; it calls its own native entry.
  /// </summary>
  public OdResult setObject(OdDbCompoundObjectId object_, bool isReadDependency) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_setObject__SWIG_1(swigCPtr, OdDbCompoundObjectId.getCPtr(object_), isReadDependency);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Form that takes only the object, calling the third setObject native entry.
  /// </summary>
  public OdResult setObject(OdDbCompoundObjectId object_) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_setObject__SWIG_2(swigCPtr, OdDbCompoundObjectId.getCPtr(object_));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes the same three arguments as the longest setObject form but goes to a separate native
  /// entry, setObjectOnly. It has no shorter overloads.
  /// </summary>
  public OdResult setObjectOnly(OdDbCompoundObjectId object_, bool isReadDependency, bool isWriteDependency) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_setObjectOnly__SWIG_0(swigCPtr, OdDbCompoundObjectId.getCPtr(object_), isReadDependency, isWriteDependency);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Returns the strings produced when native code compares this parameter with another one, given
  /// by id, for a filer version. The version enum is passed as an int. The result is wrapped in a
  /// new OdStringArray with false as its second constructor argument. Dispatch follows the isA rule
  /// at index 73.
  /// </summary>
  public virtual OdStringArray compareWith(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramIDToCompare, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion filerVersion) {
    OdStringArray ret = new OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes73) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_compareWithSwigExplicitOdDbAssocActionParam__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramIDToCompare), (int)filerVersion) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_compareWith__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramIDToCompare), (int)filerVersion)), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Form without a filer version, at delegate index 74.
  /// </summary>
  public virtual OdStringArray compareWith(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId paramIDToCompare) {
    OdStringArray ret = new OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes74) ? DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_compareWithSwigExplicitOdDbAssocActionParam__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramIDToCompare)) : DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_compareWith__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(paramIDToCompare))), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name behind a raw pointer. It is static and protected and takes
  /// any IntPtr, so no wrapper is needed to call it.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Connects native virtual calls to managed overrides. For each of the 75 overridable methods,
  /// indices 0 through 74, a delegate is created only when the runtime type overrides that exact
  /// overload; the field of any method that is not overridden stays null. All 75 fields then go to
  /// native code in index order in one call. Example: a subclass that overrides only
  /// setName(string) sets swigDelegate62 and passes null in the other 74 positions.
  /// </summary>
  private void SwigDirectorConnect() {
    // Indices 0 to 61 cover members inherited from the base chain. Each test uses the name and the
    // type array of the same index that any matching public wrapper uses, so override detection
    // and dispatch agree.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocActionParam_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocActionParam_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocActionParam_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocActionParam_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocActionParam_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocActionParam_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocActionParam_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocActionParam_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocActionParam_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocActionParam_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocActionParam_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocActionParam_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocActionParam_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocActionParam_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocActionParam_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, tested separately through type arrays 15, 16 and 17,
    // which differ only in their trailing bool parameters.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocActionParam_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocActionParam_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocActionParam_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocActionParam_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocActionParam_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocActionParam_20(SwigDirectorMethoddxfOut);
    // These four filer methods also have public overrides above that check the same index, so one
    // override serves both directions.
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocActionParam_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocActionParam_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocActionParam_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocActionParam_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocActionParam_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocActionParam_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocActionParam_27(SwigDirectorMethodmergeStyle);
    // xData has two overloads: one with a string name at 28 and one without arguments at 29.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocActionParam_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocActionParam_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocActionParam_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocActionParam_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocActionParam_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocActionParam_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocActionParam_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocActionParam_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocActionParam_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocActionParam_37(SwigDirectorMethodcopied);
    // erased has two overloads: 38 with the erasing flag and 39 without.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocActionParam_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocActionParam_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocActionParam_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocActionParam_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocActionParam_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocActionParam_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocActionParam_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocActionParam_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocActionParam_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocActionParam_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocActionParam_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocActionParam_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocActionParam_50(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion and decomposeForSave each have two overloads. Their type arrays include
    // by-ref types so that GetMethod matches their ref and out parameters.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocActionParam_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocActionParam_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocActionParam_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocActionParam_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocActionParam_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocActionParam_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocActionParam_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocActionParam_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocActionParam_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocActionParam_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocActionParam_61(SwigDirectorMethodsubGetClassID);
    // Indices 62 to 74 are this class's own virtual members. The public wrappers above use the
    // same index to choose their native entry.
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocActionParam_62(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("makeParamEmpty", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocActionParam_63(SwigDirectorMethodmakeParamEmpty);
    if (SwigDerivedClassHasMethod("makeParamConstant", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocActionParam_64(SwigDirectorMethodmakeParamConstant);
    if (SwigDerivedClassHasMethod("transformConstantGeometry", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocActionParam_65(SwigDirectorMethodtransformConstantGeometry);
    if (SwigDerivedClassHasMethod("detachDependencies", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocActionParam_66(SwigDirectorMethoddetachDependencies);
    if (SwigDerivedClassHasMethod("getDependencies", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocActionParam_67(SwigDirectorMethodgetDependencies);
    if (SwigDerivedClassHasMethod("status", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocActionParam_68(SwigDirectorMethodstatus);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocActionParam_69(SwigDirectorMethodsetStatus__SWIG_0);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocActionParam_70(SwigDirectorMethodsetStatus__SWIG_1);
    if (SwigDerivedClassHasMethod("setStatus", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocActionParam_71(SwigDirectorMethodsetStatus__SWIG_2);
    if (SwigDerivedClassHasMethod("auditAssociativeData", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAssocActionParam_72(SwigDirectorMethodauditAssociativeData);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAssocActionParam_73(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAssocActionParam_74(SwigDirectorMethodcompareWith__SWIG_1);
    // Arguments must follow the delegate index exactly. Native code ties each position to one
    // virtual method, so swapping two positions would route a native call to the wrong managed
    // method.
    DbConstraints_GlobalsPINVOKE.OdDbAssocActionParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74);
  }

  /// <summary>
  /// Returns true only when the runtime type's method with this name and these parameter types is
  /// declared in a strict subclass. On a plain instance, setName is declared by
  /// OdDbAssocActionParam itself, and IsSubclassOf returns false for the same type, so the result
  /// is false. In a subclass that overrides setName(string), the declaring type is that subclass,
  /// so the result is true. A subclass without the override, or a method declared higher up the
  /// base chain, gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods are both searched, so a protected override counts.
    // The type array picks one overload among those sharing a name.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocActionParam));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when queryX is overridden. The protocol pointer is wrapped with
  /// Helpers.GetRXObject, the override runs, and the raw handle of its result is returned. A null
  /// result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class descriptor reported by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. Exceptions must not cross into native code, so each one is handed to
  /// DbConstraints_Globals: the three Od error types through throw_native_OdError, and any other
  /// exception as its ToString text through throw_native_exception_string. The void callbacks below
  /// use the same catch chain.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reaches drawableType through the OdGiDrawable view of this object and returns the enum result
  /// as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)(this as OdGiDrawable).drawableType();
  }

  /// <summary>
  /// Uses the same OdGiDrawable view and returns the bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return (this as OdGiDrawable).isPersistent();
  }

  /// <summary>
  /// Callback for id. The body is a lambda that is invoked at once. Each catch calls the native
  /// error helper and then rethrows e, because the lambda must return or throw on every path. The
  /// value returned is the raw handle of the OdDbStub.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new System.Func<IntPtr>(() => { try { HandleRef swig_result = OdDbStub.getCPtr((this as OdGiDrawable).id());  return swig_result.Handle; } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);throw e; } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);throw e; } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);throw e; } catch (Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString());throw e; } })();
  }

  /// <summary>
  /// Wraps the node pointer as an OdGsCache and passes it to the drawable's setGsNode. Exceptions
  /// follow the copyFrom chain.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      (this as OdGiDrawable).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the current node; a null node becomes zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr((this as OdGiDrawable).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport draw pointer and returns the override's flags unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return (this as OdGiDrawable).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the flags unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (this as OdGiDrawable).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds an OdDbObjectId around the native id pointer, with true as its second argument, before
  /// calling setOwnerId. Exceptions follow the copyFrom chain.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      this.setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts the native mode int to OdDb_OpenMode and the result back to int, so the numbers must
  /// line up on both sides.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments; exceptions are handled as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards erasing and returns the result code as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the new object pointer as an OdDbObject for subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      this.subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument overload, type array 15. The id is wrapped with false as its second constructor
  /// argument, as in the other two subSwapIdWith callbacks.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload, type array 16; it forwards swapXdata only.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Id-only overload, type array 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero audit pointer reaches the override as null rather than as a wrapper around a zero
  /// pointer.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      this.audit((pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the result code as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for dxfOut; exceptions are handled as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      this.dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native side of dwgInFields overrides. It wraps the filer and returns the OdResult as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Native side of dwgOutFields overrides.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      this.dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native side of dxfInFields overrides.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Native side of dxfOutFields overrides.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      this.dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer for the R12 read method and returns the code as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 write counterpart; exceptions are handled as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the merge style enum as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// Native code passes the name as a UTF-16 string pointer, per the LPWStr marshaling. The
  /// override's result buffer is returned as a raw handle, zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Overload without a name, at type array 29.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the result buffer pointer for setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      this.setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps two pointers, the undo filer and the class object, before calling the override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      this.applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the reactor id pointer; exceptions are handled as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      this.addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Counterpart of addPersistentReactor, wrapping the id the same way.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      this.removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object that reported the change.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      this.recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; exceptions are handled as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback with an in-out id mapping. The native idMap argument is a packed value, which
  /// director_UnpackData splits into the mapping's handle and its update data. The override gets
  /// the mapping by ref. If the override assigns another mapping, the finally block sees a
  /// different handle and passes it to director_callUpdateFunction together with the update data.
  /// director_freeData releases the packed value on every path, including after an exception.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr original__idMap_handle, original_idMap_data;
    OdSwigDirectorHelper.director_UnpackData(idMap, out original__idMap_handle, out original_idMap_data);
    // Wrapper for the mapping before the call. Its handle is later compared with
    // original__idMap_handle to detect a replacement.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping _idMap_local = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(original__idMap_handle, false, true);
    try {
      this.appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref _idMap_local);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Example: if the override leaves _idMap_local alone, the handle equals the original and no
      // update runs. If it sets a new mapping with handle q, q differs and is sent back. A null
      // mapping gives a zero handle through getCPtr.
      IntPtr _idMap_ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(_idMap_local).Handle;
      if (original__idMap_handle != _idMap_ptr) {
        OdSwigDirectorHelper.director_callUpdateFunction(original_idMap_data, _idMap_ptr);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the original object and the new object.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      this.copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased overload, type array 38, forwarding the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument erased overload, type array 39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object being released and calls goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      this.goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object opened for modify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      this.openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the modified object.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      this.modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and its modified sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      this.subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose modification was undone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      this.modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose extended data changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      this.modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the unappended object.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      this.unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the reappended object.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      this.reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the closed object's id pointer in an OdDbObjectId with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      this.objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose graphics changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      this.modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source pointer as an OdRxObject for copyMeFrom; exceptions are handled as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      this.copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer, passes the maintenance version into the override by ref, and returns the
  /// version as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only overload, at type array 52.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Casts the version int to DwgVersion and wraps the replacement id pointer in an OdDbObjectId.
  /// The override's returned object goes back as its raw handle, zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the other form with an added save format, cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts the format and version ints to their enums. A zero audit pointer becomes null, as in the
  /// audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the drawable's raw handle, zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Uses the same lambda form as the id callback. The name arrives as a UTF-16 string, the field
  /// pointer is wrapped, and the returned field id goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new System.Func<IntPtr>(() => { try { HandleRef swig_result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))); return swig_result.Handle; } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);throw e; } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);throw e; } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);throw e; } catch (Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString());throw e; } })();
  }

  /// <summary>
  /// Removes a field by id. The id pointer is wrapped with true as its second argument, unlike the
  /// ids in subSwapIdWith, and the result code is returned as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes a field by name and returns the removed id's raw handle, using the same lambda form as
  /// setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return new System.Func<IntPtr>(() => { try { HandleRef swig_result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)); return swig_result.Handle; } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);throw e; } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);throw e; } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);throw e; } catch (Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString());throw e; } })();
  }

  /// <summary>
  /// Returns the raw handle of the class that the override chooses for saving.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Passes the class id pointer through as a raw IntPtr without creating a wrapper, which matches
  /// type array 61.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The name arrives as a UTF-16 string, and the OdResult goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string newName) {
    return (int)setName(newName);
  }

  /// <summary>
  /// Forwards the flag and returns the code as an int.
  /// </summary>
  private int SwigDirectorMethodmakeParamEmpty(bool alsoEraseOwnedObjects) {
    return (int)makeParamEmpty(alsoEraseOwnedObjects);
  }

  /// <summary>
  /// Takes no arguments and returns the code as an int.
  /// </summary>
  private int SwigDirectorMethodmakeParamConstant() {
    return (int)makeParamConstant();
  }

  /// <summary>
  /// Wraps the matrix pointer in an OdGeMatrix3d with false as its second argument before calling
  /// the override.
  /// </summary>
  private int SwigDirectorMethodtransformConstantGeometry(IntPtr transform) {
    return (int)transformConstantGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(transform, false));
  }

  /// <summary>
  /// Takes no arguments and returns the code as an int.
  /// </summary>
  private int SwigDirectorMethoddetachDependencies() {
    return (int)detachDependencies();
  }

  /// <summary>
  /// Wraps the caller's id array pointer in an OdDbObjectIdArray with true as its second argument
  /// and forwards both flags.
  /// </summary>
  private int SwigDirectorMethodgetDependencies(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr dependencyIds) {
    return (int)getDependencies(readDependenciesWanted, writeDependenciesWanted, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(dependencyIds, true));
  }

  /// <summary>
  /// Returns the status enum as its int value.
  /// </summary>
  private int SwigDirectorMethodstatus(bool alsoCheckDependencies) {
    return (int)status(alsoCheckDependencies);
  }

  /// <summary>
  /// Casts the native int to OdDbAssocStatus for the three-argument overload and casts the result
  /// back.
  /// </summary>
  private int SwigDirectorMethodsetStatus__SWIG_0(int newStatus, bool notifyParentAction, bool setInOwnedParams) {
    return (int)setStatus((OdDbAssocStatus)newStatus, notifyParentAction, setInOwnedParams);
  }

  /// <summary>
  /// Two-argument overload, at delegate index 70.
  /// </summary>
  private int SwigDirectorMethodsetStatus__SWIG_1(int newStatus, bool notifyParentAction) {
    return (int)setStatus((OdDbAssocStatus)newStatus, notifyParentAction);
  }

  /// <summary>
  /// Single-argument overload, at delegate index 71.
  /// </summary>
  private int SwigDirectorMethodsetStatus__SWIG_2(int newStatus) {
    return (int)setStatus((OdDbAssocStatus)newStatus);
  }

  /// <summary>
  /// Runs the override of auditAssociativeData and converts exceptions as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeData(OdDbAssocStatus parentActionHandling) {
    try {
      this.auditAssociativeData(out parentActionHandling);
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the id pointer, casts the version, and returns the raw handle of the resulting string
  /// array.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr paramIDToCompare, int filerVersion) {
    return OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramIDToCompare, true), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Form without a version, returning the string array's raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr paramIDToCompare) {
    return OdStringArray.getCPtr(compareWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(paramIDToCompare, true))).Handle;
  }

  /// <summary>
  /// Delegates handed to native code. Keeping them in fields ties their lifetime to this instance,
  /// because native code holds only function pointers, which the garbage collector does not track.
  /// Fields for methods that are not overridden stay null.
  /// </summary>
  private SwigDelegateOdDbAssocActionParam_0 swigDelegate0;
  private SwigDelegateOdDbAssocActionParam_1 swigDelegate1;
  private SwigDelegateOdDbAssocActionParam_2 swigDelegate2;
  private SwigDelegateOdDbAssocActionParam_3 swigDelegate3;
  private SwigDelegateOdDbAssocActionParam_4 swigDelegate4;
  private SwigDelegateOdDbAssocActionParam_5 swigDelegate5;
  private SwigDelegateOdDbAssocActionParam_6 swigDelegate6;
  private SwigDelegateOdDbAssocActionParam_7 swigDelegate7;
  private SwigDelegateOdDbAssocActionParam_8 swigDelegate8;
  private SwigDelegateOdDbAssocActionParam_9 swigDelegate9;
  private SwigDelegateOdDbAssocActionParam_10 swigDelegate10;
  private SwigDelegateOdDbAssocActionParam_11 swigDelegate11;
  private SwigDelegateOdDbAssocActionParam_12 swigDelegate12;
  private SwigDelegateOdDbAssocActionParam_13 swigDelegate13;
  private SwigDelegateOdDbAssocActionParam_14 swigDelegate14;
  private SwigDelegateOdDbAssocActionParam_15 swigDelegate15;
  private SwigDelegateOdDbAssocActionParam_16 swigDelegate16;
  private SwigDelegateOdDbAssocActionParam_17 swigDelegate17;
  private SwigDelegateOdDbAssocActionParam_18 swigDelegate18;
  private SwigDelegateOdDbAssocActionParam_19 swigDelegate19;
  private SwigDelegateOdDbAssocActionParam_20 swigDelegate20;
  private SwigDelegateOdDbAssocActionParam_21 swigDelegate21;
  private SwigDelegateOdDbAssocActionParam_22 swigDelegate22;
  private SwigDelegateOdDbAssocActionParam_23 swigDelegate23;
  private SwigDelegateOdDbAssocActionParam_24 swigDelegate24;
  private SwigDelegateOdDbAssocActionParam_25 swigDelegate25;
  private SwigDelegateOdDbAssocActionParam_26 swigDelegate26;
  private SwigDelegateOdDbAssocActionParam_27 swigDelegate27;
  private SwigDelegateOdDbAssocActionParam_28 swigDelegate28;
  private SwigDelegateOdDbAssocActionParam_29 swigDelegate29;
  private SwigDelegateOdDbAssocActionParam_30 swigDelegate30;
  private SwigDelegateOdDbAssocActionParam_31 swigDelegate31;
  private SwigDelegateOdDbAssocActionParam_32 swigDelegate32;
  private SwigDelegateOdDbAssocActionParam_33 swigDelegate33;
  private SwigDelegateOdDbAssocActionParam_34 swigDelegate34;
  private SwigDelegateOdDbAssocActionParam_35 swigDelegate35;
  private SwigDelegateOdDbAssocActionParam_36 swigDelegate36;
  private SwigDelegateOdDbAssocActionParam_37 swigDelegate37;
  private SwigDelegateOdDbAssocActionParam_38 swigDelegate38;
  private SwigDelegateOdDbAssocActionParam_39 swigDelegate39;
  private SwigDelegateOdDbAssocActionParam_40 swigDelegate40;
  private SwigDelegateOdDbAssocActionParam_41 swigDelegate41;
  private SwigDelegateOdDbAssocActionParam_42 swigDelegate42;
  private SwigDelegateOdDbAssocActionParam_43 swigDelegate43;
  private SwigDelegateOdDbAssocActionParam_44 swigDelegate44;
  private SwigDelegateOdDbAssocActionParam_45 swigDelegate45;
  private SwigDelegateOdDbAssocActionParam_46 swigDelegate46;
  private SwigDelegateOdDbAssocActionParam_47 swigDelegate47;
  private SwigDelegateOdDbAssocActionParam_48 swigDelegate48;
  private SwigDelegateOdDbAssocActionParam_49 swigDelegate49;
  private SwigDelegateOdDbAssocActionParam_50 swigDelegate50;
  private SwigDelegateOdDbAssocActionParam_51 swigDelegate51;
  private SwigDelegateOdDbAssocActionParam_52 swigDelegate52;
  private SwigDelegateOdDbAssocActionParam_53 swigDelegate53;
  private SwigDelegateOdDbAssocActionParam_54 swigDelegate54;
  private SwigDelegateOdDbAssocActionParam_55 swigDelegate55;
  private SwigDelegateOdDbAssocActionParam_56 swigDelegate56;
  private SwigDelegateOdDbAssocActionParam_57 swigDelegate57;
  private SwigDelegateOdDbAssocActionParam_58 swigDelegate58;
  private SwigDelegateOdDbAssocActionParam_59 swigDelegate59;
  private SwigDelegateOdDbAssocActionParam_60 swigDelegate60;
  private SwigDelegateOdDbAssocActionParam_61 swigDelegate61;
  private SwigDelegateOdDbAssocActionParam_62 swigDelegate62;
  private SwigDelegateOdDbAssocActionParam_63 swigDelegate63;
  private SwigDelegateOdDbAssocActionParam_64 swigDelegate64;
  private SwigDelegateOdDbAssocActionParam_65 swigDelegate65;
  private SwigDelegateOdDbAssocActionParam_66 swigDelegate66;
  private SwigDelegateOdDbAssocActionParam_67 swigDelegate67;
  private SwigDelegateOdDbAssocActionParam_68 swigDelegate68;
  private SwigDelegateOdDbAssocActionParam_69 swigDelegate69;
  private SwigDelegateOdDbAssocActionParam_70 swigDelegate70;
  private SwigDelegateOdDbAssocActionParam_71 swigDelegate71;
  private SwigDelegateOdDbAssocActionParam_72 swigDelegate72;
  private SwigDelegateOdDbAssocActionParam_73 swigDelegate73;
  private SwigDelegateOdDbAssocActionParam_74 swigDelegate74;

  /// <summary>
  /// Parameter type lists for override detection, one for each delegate index. Each must list the
  /// overload's C# parameter types in order, or GetMethod finds a different overload or none at
  /// all.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// MakeByRefType marks the ref parameter of appendToOwner; the plain type would not match it.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// By-ref types match ref and out parameters alike, as here and at indices 53, 54 and 72.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(OdDbFiler) };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes56 = new Type[] {  };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr, so IntPtr itself is the parameter type.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes64 = new Type[] {  };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes66 = new Type[] {  };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(bool), typeof(bool), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(OdDbAssocStatus), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(OdDbAssocStatus), typeof(bool) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(OdDbAssocStatus) };
  /// <summary>
  /// The out parameter of auditAssociativeData is matched through MakeByRefType.
  /// </summary>
  private static Type[] swigMethodTypes72 = new Type[] { typeof(OdDbAssocStatus).MakeByRefType() };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };

  /// <summary>
  /// Delegate types in native form: objects travel as IntPtr, most enums as int, and strings as
  /// LPWStr pointers. The number in each name is the index shared with its field and its type
  /// array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocActionParam_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAssocActionParam_1();
  public delegate void SwigDelegateOdDbAssocActionParam_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocActionParam_3();
  public delegate bool SwigDelegateOdDbAssocActionParam_4();
  public delegate IntPtr SwigDelegateOdDbAssocActionParam_5();
  public delegate void SwigDelegateOdDbAssocActionParam_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocActionParam_7();
  public delegate uint SwigDelegateOdDbAssocActionParam_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocActionParam_9();
  public delegate void SwigDelegateOdDbAssocActionParam_10(IntPtr ownerId);
  /// <summary>
  /// The open mode enum travels as an int.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocActionParam_11(int mode);
  public delegate void SwigDelegateOdDbAssocActionParam_12();
  public delegate int SwigDelegateOdDbAssocActionParam_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocActionParam_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocActionParam_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocActionParam_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocActionParam_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocActionParam_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocActionParam_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocActionParam_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocActionParam_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocActionParam_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocActionParam_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocActionParam_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocActionParam_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocActionParam_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocActionParam_27();
  /// <summary>
  /// LPWStr makes the marshaller pass the string as a UTF-16 pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocActionParam_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocActionParam_29();
  public delegate void SwigDelegateOdDbAssocActionParam_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAssocActionParam_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocActionParam_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocActionParam_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocActionParam_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocActionParam_35();
  /// <summary>
  /// idMap is the packed value that the appendToOwner callback unpacks and frees.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocActionParam_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocActionParam_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocActionParam_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocActionParam_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocActionParam_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocActionParam_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocActionParam_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocActionParam_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocActionParam_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocActionParam_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocActionParam_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocActionParam_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocActionParam_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocActionParam_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocActionParam_50(IntPtr pSource);
  /// <summary>
  /// The maintenance version is passed by value in this delegate.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocActionParam_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocActionParam_52(IntPtr pFiler);
  /// <summary>
  /// exchangeXData travels as a plain bool in both decomposeForSave delegates.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocActionParam_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocActionParam_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbAssocActionParam_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbAssocActionParam_56();
  public delegate IntPtr SwigDelegateOdDbAssocActionParam_57([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocActionParam_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocActionParam_59([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocActionParam_60(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocActionParam_61(IntPtr pClsid);
  public delegate int SwigDelegateOdDbAssocActionParam_62([MarshalAs(UnmanagedType.LPWStr)] string newName);
  public delegate int SwigDelegateOdDbAssocActionParam_63(bool alsoEraseOwnedObjects);
  public delegate int SwigDelegateOdDbAssocActionParam_64();
  public delegate int SwigDelegateOdDbAssocActionParam_65(IntPtr transform);
  public delegate int SwigDelegateOdDbAssocActionParam_66();
  public delegate int SwigDelegateOdDbAssocActionParam_67(bool readDependenciesWanted, bool writeDependenciesWanted, IntPtr dependencyIds);
  public delegate int SwigDelegateOdDbAssocActionParam_68(bool alsoCheckDependencies);
  public delegate int SwigDelegateOdDbAssocActionParam_69(int newStatus, bool notifyParentAction, bool setInOwnedParams);
  public delegate int SwigDelegateOdDbAssocActionParam_70(int newStatus, bool notifyParentAction);
  public delegate int SwigDelegateOdDbAssocActionParam_71(int newStatus);
  /// <summary>
  /// The status travels as the enum type itself rather than as an int in this delegate.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocActionParam_72(OdDbAssocStatus parentActionHandling);
  public delegate IntPtr SwigDelegateOdDbAssocActionParam_73(IntPtr paramIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbAssocActionParam_74(IntPtr paramIDToCompare);

}
}
