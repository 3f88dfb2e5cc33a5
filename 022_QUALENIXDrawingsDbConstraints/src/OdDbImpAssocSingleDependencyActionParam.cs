/*
 * Wraps a native single-dependency action parameter so that managed code can call it and can also
 * subclass it. Each public method forwards to a native entry point in
 * DbConstraints_GlobalsPINVOKE, using the pointer held in swigCPtr, and then rethrows any
 * exception the native side left pending. When the object is built from managed code,
 * SwigDirectorConnect uses reflection to find which virtual overloads a subclass overrides. It
 * hands native code one delegate for each of them, so native calls to those methods come back into
 * the managed overrides through the SwigDirectorMethod handlers. Dispose deletes the native object
 * only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDbImpAssocActionParam. The upcast pointer goes to the base, while this class
/// keeps its own typed pointer for the calls it declares.
/// </summary>
public class OdDbImpAssocSingleDependencyActionParam : OdDbImpAssocActionParam {
  /// <summary>
  /// Native pointer for this class's own entry points. Dispose resets it to IntPtr.Zero, and that
  /// zero value is how a second Dispose call knows the object is already released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, numbered 0 to 14 to match the delegate types and the swigMethodTypes
  /// arrays of the same number. Each field stays null unless a subclass overrides the matching
  /// overload, and all fifteen are passed together to director_connect.
  /// </summary>
  private OdDbImpAssocSingleDependencyActionParam.SwigDelegateOdDbImpAssocSingleDependencyActionParam_0 swigDelegate0;
  private OdDbImpAssocSingleDependencyActionParam.SwigDelegateOdDbImpAssocSingleDependencyActionParam_1 swigDelegate1;
  private OdDbImpAssocSingleDependencyActionParam.SwigDelegateOdDbImpAssocSingleDependencyActionParam_2 swigDelegate2;
  private OdDbImpAssocSingleDependencyActionParam.SwigDelegateOdDbImpAssocSingleDependencyActionParam_3 swigDelegate3;
  private OdDbImpAssocSingleDependencyActionParam.SwigDelegateOdDbImpAssocSingleDependencyActionParam_4 swigDelegate4;
  private OdDbImpAssocSingleDependencyActionParam.SwigDelegateOdDbImpAssocSingleDependencyActionParam_5 swigDelegate5;
  private OdDbImpAssocSingleDependencyActionParam.SwigDelegateOdDbImpAssocSingleDependencyActionParam_6 swigDelegate6;
  private OdDbImpAssocSingleDependencyActionParam.SwigDelegateOdDbImpAssocSingleDependencyActionParam_7 swigDelegate7;
  private OdDbImpAssocSingleDependencyActionParam.SwigDelegateOdDbImpAssocSingleDependencyActionParam_8 swigDelegate8;
  private OdDbImpAssocSingleDependencyActionParam.SwigDelegateOdDbImpAssocSingleDependencyActionParam_9 swigDelegate9;
  private OdDbImpAssocSingleDependencyActionParam.SwigDelegateOdDbImpAssocSingleDependencyActionParam_10 swigDelegate10;
  private OdDbImpAssocSingleDependencyActionParam.SwigDelegateOdDbImpAssocSingleDependencyActionParam_11 swigDelegate11;
  private OdDbImpAssocSingleDependencyActionParam.SwigDelegateOdDbImpAssocSingleDependencyActionParam_12 swigDelegate12;
  private OdDbImpAssocSingleDependencyActionParam.SwigDelegateOdDbImpAssocSingleDependencyActionParam_13 swigDelegate13;
  private OdDbImpAssocSingleDependencyActionParam.SwigDelegateOdDbImpAssocSingleDependencyActionParam_14 swigDelegate14;
  private object locker = new object();


  /// <summary>
  /// Wraps an existing native pointer. The pointer is upcast natively before it reaches the base
  /// constructor, and the unconverted pointer is kept here. cMemoryOwn decides whether Dispose
  /// deletes the native object. Unlike the parameterless constructor, this one connects no director
  /// callbacks.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocSingleDependencyActionParam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument gives a HandleRef to
  /// IntPtr.Zero instead of throwing, so native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbImpAssocSingleDependencyActionParam obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so that two concurrent Dispose calls cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already released or never had a native object; in that
      // case only base.Dispose runs.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before delete is called, so a later call cannot delete the
        // same pointer again. A wrapper that does not own its pointer only has its handle cleared.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocSingleDependencyActionParam(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so this wrapper makes no
        // further native calls through it.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every path, including an already-released object, so the base class can release
      // its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then checks for a native error before it
  /// wires up callbacks. If the first step fails, no delegates are registered for an object that
  /// does not exist.
  /// </summary>
  public OdDbImpAssocSingleDependencyActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocSingleDependencyActionParam(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the native creation because it needs swigCPtr. It registers only the delegates
    // for overloads the runtime type overrides.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder after the delegates exist, so the holder sees the
    // fields that SwigDirectorConnect filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer and returns the native status code as OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    // If a subclass overrides dwgInFields, the virtual native call would route back through the
    // director into that override. The explicit entry, which runs only the native body of this
    // class, is used instead, so an override can call base.dwgInFields without looping. Without an
    // override, the ordinary virtual entry is used.
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0)) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_dwgInFieldsSwigExplicitOdDbImpAssocSingleDependencyActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId))  : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    // Native code records errors rather than throwing across the boundary. This check turns a
    // recorded error into a managed exception before the return value is used.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast straight to OdResult, with no range check. An unknown code becomes an
    // OdResult value with no name.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DWG filer. It follows the same choice between the explicit
  /// and virtual entry points as dwgInFields, but returns nothing, so the pending-exception check
  /// is the only error signal.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_dwgOutFieldsSwigExplicitOdDbImpAssocSingleDependencyActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF version of dwgInFields. It picks the entry point the same way, but tests against
  /// swigMethodTypes2, so only an override taking OdDbDxfFiler counts.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2)) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_dxfInFieldsSwigExplicitOdDbImpAssocSingleDependencyActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId))  : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields. It is chosen through swigMethodTypes3 and reports errors only
  /// through the pending-exception check.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_dxfOutFieldsSwigExplicitOdDbImpAssocSingleDependencyActionParam(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new OdDbObjectId built from the native result with the ownership flag true, so the
  /// returned wrapper is responsible for the native id. The caller therefore gets a fresh wrapper
  /// on every call.
  /// </summary>
  public virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dependentOnObjectId() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((SwigDerivedClassHasMethod("dependentOnObjectId", swigMethodTypes6)) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_dependentOnObjectIdSwigExplicitOdDbImpAssocSingleDependencyActionParam(swigCPtr)  : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_dependentOnObjectId(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual and has no director entry, so it always calls the native implementation directly,
  /// whatever a subclass overrides. PerentActionId is passed through as a native pointer.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult detachDependencies(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId PerentActionId) {
    int ret = QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_detachDependencies(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(PerentActionId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Parameterless getObject overload. It is told apart from the other overload by the empty
  /// swigMethodTypes7, and it wraps the native id with ownership true, as dependentOnObjectId does.
  /// </summary>
  public virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getObject() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((SwigDerivedClassHasMethod("getObject", swigMethodTypes7)) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_getObjectSwigExplicitOdDbImpAssocSingleDependencyActionParam__SWIG_0(swigCPtr)  : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_getObject__SWIG_0(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's OdDbCompoundObjectId through its native pointer rather than returning a new
  /// object. The OdResult tells whether that worked.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId object_) {
    int ret = (SwigDerivedClassHasMethod("getObject", swigMethodTypes8)) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_getObjectSwigExplicitOdDbImpAssocSingleDependencyActionParam__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(object_))  : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_getObject__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(object_));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Full setObject overload with both dependency flags. The bools go to native code unchanged, and
  /// swigMethodTypes9 decides whether the explicit or the virtual entry point is used.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId object_, bool isReadDependency, bool isWriteDependency) {
    int ret = (SwigDerivedClassHasMethod("setObject", swigMethodTypes9)) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_setObjectSwigExplicitOdDbImpAssocSingleDependencyActionParam__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(object_), isReadDependency, isWriteDependency)  : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_setObject__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(object_), isReadDependency, isWriteDependency);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Three-argument overload. It calls its own native entry rather than the four-argument managed
  /// overload, so an override of only the four-argument version is not reached from here.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId object_, bool isReadDependency) {
    int ret = (SwigDerivedClassHasMethod("setObject", swigMethodTypes10)) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_setObjectSwigExplicitOdDbImpAssocSingleDependencyActionParam__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(object_), isReadDependency)  : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_setObject__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(object_), isReadDependency);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Two-argument overload. It is matched through swigMethodTypes11 and forwards to a separate
  /// native entry, independent of the other two setObject overloads.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId object_) {
    int ret = (SwigDerivedClassHasMethod("setObject", swigMethodTypes11)) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_setObjectSwigExplicitOdDbImpAssocSingleDependencyActionParam__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(object_))  : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_setObject__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(object_));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Not virtual, so a subclass cannot redirect it. It always calls the native setObjectOnly entry
  /// with both dependency flags.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setObjectOnly(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId actionId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId object_, bool isReadDependency, bool isWriteDependency) {
    int ret = QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_setObjectOnly__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(actionId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId.getCPtr(object_), isReadDependency, isWriteDependency);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns the differences found against another action parameter as a string array. The result
  /// is wrapped with ownership false, so disposing the returned OdStringArray does not delete the
  /// native array.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdStringArray compareWith(OdDbImpAssocActionParam bodyIDToCompare, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion filerVersion) {
    // filerVersion is passed as its int value. A null bodyIDToCompare reaches native code as a
    // zero pointer, through getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes4)) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_compareWithSwigExplicitOdDbImpAssocSingleDependencyActionParam__SWIG_0(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare), (int)filerVersion)  : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_compareWith__SWIG_0(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare), (int)filerVersion), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a version. It is matched through swigMethodTypes5, and its result is wrapped
  /// without ownership, as in the versioned overload.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdStringArray compareWith(OdDbImpAssocActionParam bodyIDToCompare) {
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes5)) ? QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_compareWithSwigExplicitOdDbImpAssocSingleDependencyActionParam__SWIG_1(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare))  : QUALENIX.Drawings.DbConstraints.DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_compareWith__SWIG_1(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare)), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each check uses the exact parameter-type array for its overload, so overrides with the same
  /// name but different signatures are told apart. For example, overriding only
  /// compareWith(OdDbImpAssocActionParam) sets swigDelegate5 but leaves swigDelegate4 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocSingleDependencyActionParam_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocSingleDependencyActionParam_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocSingleDependencyActionParam_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocSingleDependencyActionParam_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocSingleDependencyActionParam_4(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocSingleDependencyActionParam_5(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("dependentOnObjectId", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocSingleDependencyActionParam_6(SwigDirectorMethoddependentOnObjectId);
    if (SwigDerivedClassHasMethod("getObject", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocSingleDependencyActionParam_7(SwigDirectorMethodgetObject__SWIG_0);
    if (SwigDerivedClassHasMethod("getObject", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocSingleDependencyActionParam_8(SwigDirectorMethodgetObject__SWIG_1);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImpAssocSingleDependencyActionParam_9(SwigDirectorMethodsetObject__SWIG_0);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImpAssocSingleDependencyActionParam_10(SwigDirectorMethodsetObject__SWIG_1);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbImpAssocSingleDependencyActionParam_11(SwigDirectorMethodsetObject__SWIG_2);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbImpAssocSingleDependencyActionParam_12(SwigDirectorMethodsetObject__SWIG_3);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbImpAssocSingleDependencyActionParam_13(SwigDirectorMethodsetObject__SWIG_4);
    if (SwigDerivedClassHasMethod("setObject", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbImpAssocSingleDependencyActionParam_14(SwigDirectorMethodsetObject__SWIG_5);
    // All fifteen fields go to native code in numbered order, including the null ones. The
    // position of each argument, not its name, tells native code which overload the delegate
    // serves.
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocSingleDependencyActionParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Reports whether the runtime type, or a base between it and this class, declares the overload
  /// with exactly these parameter types. For a plain instance, the method found is declared here;
  /// IsSubclassOf is false for the same type, so the result is false. For a subclass that overrides
  /// dxfInFields, the method is declared on that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks on the runtime type rather than this class, and includes non-public instance methods.
    // An exact-signature lookup is needed because several methods here share a name.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocSingleDependencyActionParam));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director entry for native dwgInFields calls. It wraps the filer pointer with GetRXObject and
  /// the id pointer as an owning OdDbObjectId, calls the virtual method, and returns the result as
  /// an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler, global::System.IntPtr objectId) {
    return (int)dwgInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
  }

  /// <summary>
  /// Director entry for dwgOutFields. Any managed exception is converted before control returns to
  /// native code, so no managed exception crosses the native frame.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler, global::System.IntPtr objectId) {
    try {
      dwgOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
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
  /// Director entry for dxfInFields. It wraps its arguments as the DWG handler does, but uses
  /// OdDbDxfFiler.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler, global::System.IntPtr objectId) {
    return (int)dxfInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
  }

  /// <summary>
  /// Director entry for dxfOutFields, with the same exception conversion as the DWG handler.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler, global::System.IntPtr objectId) {
    try {
      dxfOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, true));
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
  /// A zero native pointer becomes null, and any other pointer gets a non-owning
  /// OdDbImpAssocActionParam wrapper. The managed result is returned as its raw native pointer
  /// through getCPtr, so a null result gives IntPtr.Zero.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr bodyIDToCompare, int filerVersion) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((bodyIDToCompare == global::System.IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Same as the versioned handler, but without the DwgVersion argument.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr bodyIDToCompare) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(compareWith((bodyIDToCompare == global::System.IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false))).Handle;
  }

  /// <summary>
  /// Wraps the call in a lambda so the catch clauses can sit inside an expression that returns a
  /// pointer. Each clause hands the exception to native code and then rethrows it, because the
  /// lambda must either return an IntPtr or throw.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddependentOnObjectId() {
    return ((System.Func<System.IntPtr>)(() => { try { return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(dependentOnObjectId()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Director entry for the parameterless getObject. It returns the id's native pointer and uses
  /// the same exception handling as dependentOnObjectId.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetObject__SWIG_0() {
    return ((System.Func<System.IntPtr>)(() => { try { return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(getObject()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DbConstraints_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Director entry for getObject with an output parameter. The native compound id is wrapped with
  /// GetRXObject, so the managed override fills the object that native code passed in.
  /// </summary>
  private int SwigDirectorMethodgetObject__SWIG_1(global::System.IntPtr object_) {
    return (int)getObject(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_));
  }

  /// <summary>
  /// Director entry for the four-argument setObject. actionId is wrapped as an owning OdDbObjectId,
  /// object_ is resolved with GetRXObject, and the flags pass through unchanged.
  /// </summary>
  private int SwigDirectorMethodsetObject__SWIG_0(global::System.IntPtr actionId, global::System.IntPtr object_, bool isReadDependency, bool isWriteDependency) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_), isReadDependency, isWriteDependency);
  }

  /// <summary>
  /// Three-argument setObject handler. It wraps its arguments the same way and calls the
  /// three-argument managed overload.
  /// </summary>
  private int SwigDirectorMethodsetObject__SWIG_1(global::System.IntPtr actionId, global::System.IntPtr object_, bool isReadDependency) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_), isReadDependency);
  }

  /// <summary>
  /// Two-argument setObject handler. It calls the two-argument managed overload.
  /// </summary>
  private int SwigDirectorMethodsetObject__SWIG_2(global::System.IntPtr actionId, global::System.IntPtr object_) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_));
  }

  /// <summary>
  /// Connected only when swigMethodTypes12 matches. It converts its arguments the same way and
  /// calls the same four-argument managed overload as handler 0.
  /// </summary>
  private int SwigDirectorMethodsetObject__SWIG_3(global::System.IntPtr actionId, global::System.IntPtr object_, bool isReadDependency, bool isWriteDependency) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_), isReadDependency, isWriteDependency);
  }

  /// <summary>
  /// Connected only when swigMethodTypes13 matches, and calls the three-argument managed overload.
  /// </summary>
  private int SwigDirectorMethodsetObject__SWIG_4(global::System.IntPtr actionId, global::System.IntPtr object_, bool isReadDependency) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_), isReadDependency);
  }

  /// <summary>
  /// Connected only when swigMethodTypes14 matches, and calls the two-argument managed overload.
  /// </summary>
  private int SwigDirectorMethodsetObject__SWIG_5(global::System.IntPtr actionId, global::System.IntPtr object_) {
    return (int)setObject(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(actionId, true), Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId>(object_));
  }

  /// <summary>
  /// Delegate signatures seen from native code: managed objects appear as IntPtr, results as int
  /// for status codes or IntPtr for returned objects, and void for the output methods. The number
  /// in each name is the slot position passed to director_connect.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocSingleDependencyActionParam_0(global::System.IntPtr pFiler, global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssocSingleDependencyActionParam_1(global::System.IntPtr pFiler, global::System.IntPtr objectId);
  public delegate int SwigDelegateOdDbImpAssocSingleDependencyActionParam_2(global::System.IntPtr pFiler, global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssocSingleDependencyActionParam_3(global::System.IntPtr pFiler, global::System.IntPtr objectId);
  /// <summary>
  /// The two compareWith callbacks return a native OdStringArray pointer. The version is an int
  /// that the handler casts back to DwgVersion.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbImpAssocSingleDependencyActionParam_4(global::System.IntPtr bodyIDToCompare, int filerVersion);
  public delegate global::System.IntPtr SwigDelegateOdDbImpAssocSingleDependencyActionParam_5(global::System.IntPtr bodyIDToCompare);
  public delegate global::System.IntPtr SwigDelegateOdDbImpAssocSingleDependencyActionParam_6();
  public delegate global::System.IntPtr SwigDelegateOdDbImpAssocSingleDependencyActionParam_7();
  public delegate int SwigDelegateOdDbImpAssocSingleDependencyActionParam_8(global::System.IntPtr object_);
  public delegate int SwigDelegateOdDbImpAssocSingleDependencyActionParam_9(global::System.IntPtr actionId, global::System.IntPtr object_, bool isReadDependency, bool isWriteDependency);
  public delegate int SwigDelegateOdDbImpAssocSingleDependencyActionParam_10(global::System.IntPtr actionId, global::System.IntPtr object_, bool isReadDependency);
  public delegate int SwigDelegateOdDbImpAssocSingleDependencyActionParam_11(global::System.IntPtr actionId, global::System.IntPtr object_);
  public delegate int SwigDelegateOdDbImpAssocSingleDependencyActionParam_12(global::System.IntPtr actionId, global::System.IntPtr object_, bool isReadDependency, bool isWriteDependency);
  public delegate int SwigDelegateOdDbImpAssocSingleDependencyActionParam_13(global::System.IntPtr actionId, global::System.IntPtr object_, bool isReadDependency);
  public delegate int SwigDelegateOdDbImpAssocSingleDependencyActionParam_14(global::System.IntPtr actionId, global::System.IntPtr object_);

  /// <summary>
  /// Static exact signatures for the reflection lookups, indexed to match the delegates. Changing a
  /// managed overload's parameter types without updating its array would make the lookup no longer
  /// match that overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDbImpAssocActionParam), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDbImpAssocActionParam) };
  /// <summary>
  /// Arrays 6 and 7 are empty, so they select the parameterless dependentOnObjectId and getObject
  /// overloads.
  /// </summary>
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCompoundObjectId) };
}

}
