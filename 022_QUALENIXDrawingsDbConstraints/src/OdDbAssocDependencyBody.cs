/*
 * Wraps a native associative dependency body object for managed code and lets managed subclasses
 * replace its virtual behavior. Public methods pass the wrapped native pointer to
 * DbConstraints_GlobalsPINVOKE entry points. After every native call they check
 * SWIGPendingException and rethrow anything left pending. The parameterless constructor creates
 * the native object and then runs SwigDirectorConnect. That method uses reflection to find which
 * virtual methods a derived class overrides and hands native code one callback delegate for each.
 * Those SwigDirectorMethod handlers wrap native pointers, call the managed method, convert the
 * result back, and forward managed exceptions as native errors.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.DbConstraints {

  using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Every public instance method passes swigCPtr to the native layer. After Dispose that field holds
/// a zero handle, so calls made on a disposed wrapper send a null native pointer across.
/// </summary>
public class OdDbAssocDependencyBody : OdDbObject {
  /// <summary>
  /// Holds the native pointer as this class's own type, while the base class receives the upcast
  /// pointer from the constructor, so the two values can differ. HandleRef also keeps this wrapper
  /// reachable for the duration of any native call that is given the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Wraps a pointer that already exists on the native side. The base gets the result of
  /// OdDbAssocDependencyBody_SWIGUpcast and this class keeps the unconverted cPtr. cMemoryOwn is
  /// forwarded to the base constructor, and Dispose deletes the native object only when swigCMemOwn
  /// is set.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbAssocDependencyBody(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can accept null. A null wrapper becomes a HandleRef with IntPtr.Zero, which is
  /// how the methods below pass a missing filer, class or object argument down to native code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocDependencyBody obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this wrapper, so two threads disposing at once cannot both see a nonzero
  /// handle and delete the native object twice. base.Dispose runs on every call, whether or not
  /// this wrapper owned the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, and the handle is zeroed after it.
        // A second Dispose therefore finds a zero handle and skips the delete. A wrapper without
        // ownership only forgets its pointer and leaves the native object in place.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocDependencyBody(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the inherited cast so callers receive this wrapper type. A null pObject reaches native
  /// code as a zero pointer through getCPtr. The native result is turned into a wrapper by
  /// Helpers.GetRXObject, and any pending native error is thrown before that wrapper is returned.
  /// </summary>
  public static new OdDbAssocDependencyBody cast(OdRxObject pObj) {
    // The pending check sits between the native call and the return, so a native failure surfaces
    // as a managed exception rather than as a returned value. Every native call in this class is
    // followed by the same check.
    OdDbAssocDependencyBody ret = Helpers.GetRXObject<OdDbAssocDependencyBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_cast(OdRxObject.getCPtr(pObj)), true, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance. It returns the OdRxClass the native layer reports for this type,
  /// whereas isA returns the one reported for a particular instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_desc(), false, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SwigDerivedClassHasMethod chooses between two native entry points. For a plain
  /// OdDbAssocDependencyBody, isA is declared in this class, so the test is false and
  /// OdDbAssocDependencyBody_isA is called. For a subclass that overrides isA() and calls
  /// base.isA(), the test is true and the SwigExplicit entry point is used. That keeps the base
  /// call from being routed back through swigDelegate1 into the same override.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_isASwigExplicitOdDbAssocDependencyBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_isA(swigCPtr)), false, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass travels as its native pointer, with null becoming zero. The override test uses
  /// swigMethodTypes0, so only an override taking exactly one OdRxClass parameter switches this
  /// call to the SwigExplicit entry point.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_queryXSwigExplicitOdDbAssocDependencyBody(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the inherited createObject. The native layer allocates the object and
  /// Helpers.GetRXObject wraps it. This method itself does not call SwigDirectorConnect, which only
  /// the parameterless constructor does.
  /// </summary>
  public static new OdDbAssocDependencyBody createObject() {
    OdDbAssocDependencyBody ret = Helpers.GetRXObject<OdDbAssocDependencyBody>(DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_createObject(), true, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Chains to the pointer constructor with a newly created native object and true for cMemoryOwn,
  /// so this wrapper deletes that object on Dispose. The pending check runs first, so a failed
  /// creation throws before any delegate is built or handed to native code.
  /// </summary>
  public OdDbAssocDependencyBody() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocDependencyBody(), true)  {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    Type currentType = this.GetType();
    bool isDerived = (typeof(OdDbAssocDependencyBody) != currentType);
    // Must follow the chained constructor because SwigDirectorConnect passes swigCPtr to native
    // code. GetType() inside a constructor already returns the most derived runtime type, so a
    // subclass's overrides are detected even though the subclass constructor body has not run yet.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDbAssocDependencyBody>(this);
    MemoryManager memMngr = MemoryManager.GetMemoryManager();
    memMngr.GetCurrentTransaction();
  }

  /// <summary>
  /// Each call builds a new OdDbObjectId wrapper around the id returned by native code. Two calls
  /// give two distinct wrapper objects even when they refer to the same dependency. owningAction
  /// and dependentOnObject work the same way.
  /// </summary>
  public OdDbObjectId parentDependency() {
    OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_parentDependency(swigCPtr), true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status arrives as an int and is cast straight to OdDbAssocStatus. C# accepts any
  /// int in that cast, so a value with no named member passes through unchanged.
  /// </summary>
  public OdDbAssocStatus status() {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_status(swigCPtr);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDbAssocStatus)ret;
  }

  /// <summary>
  /// The status is sent as its int value and notifyOwningAction is passed through as is. The int
  /// result is cast to OdResult in the same unchecked way as status().
  /// </summary>
  public OdResult setStatus(OdDbAssocStatus newStatus, bool notifyOwningAction) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_setStatus__SWIG_0(swigCPtr, (int)newStatus, notifyOwningAction);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Uses a separate native entry point (_SWIG_1) with no notifyOwningAction argument. Whatever the
  /// native side does about notification in that case is not decided in this wrapper.
  /// </summary>
  public OdResult setStatus(OdDbAssocStatus newStatus) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_setStatus__SWIG_1(swigCPtr, (int)newStatus);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDbObjectId owningAction() {
    OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_owningAction(swigCPtr), true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId dependentOnObject() {
    OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_dependentOnObject(swigCPtr), true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAttachedToObject() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_isAttachedToObject(swigCPtr);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isActionEvaluationInProgress() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_isActionEvaluationInProgress(swigCPtr);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side reports no callback, that is, a zero pointer. Otherwise it
  /// returns a new OdDbAssocEvaluationCallback around the pointer, constructed with false as its
  /// second argument. The pointer is read first, but the pending check still runs before any
  /// wrapper is returned.
  /// </summary>
  public OdDbAssocEvaluationCallback currentEvaluationCallback() {
    IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_currentEvaluationCallback(swigCPtr);
    OdDbAssocEvaluationCallback ret = (cPtr == IntPtr.Zero) ? null : new OdDbAssocEvaluationCallback(cPtr, false);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes parentActionHandling through the out parameter. The override test uses
  /// swigMethodTypes62, a by-reference OdDbAssocStatus, because an out parameter appears to
  /// reflection as a by-reference type. A plain typeof(OdDbAssocStatus) would never match the
  /// override.
  /// </summary>
  public virtual void auditAssociativeDataOverride(out OdDbAssocStatus parentActionHandling) {
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes62)) DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_auditAssociativeDataOverrideSwigExplicitOdDbAssocDependencyBody(swigCPtr, out parentActionHandling); else DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_auditAssociativeDataOverride(swigCPtr, out parentActionHandling);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the filer's native pointer down and casts the int result to OdResult. The override test
  /// uses swigMethodTypes21, one OdDbDwgFiler parameter. A subclass override of dwgInFields
  /// therefore switches base calls to the SwigExplicit entry point.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_dwgInFieldsSwigExplicitOdDbAssocDependencyBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Uses swigMethodTypes22. It has the same single OdDbDwgFiler signature as dwgInFields, and only
  /// the method name tells the two reflection lookups apart.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_dwgOutFieldsSwigExplicitOdDbAssocDependencyBody(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The DXF counterpart of dwgInFields, checked against swigMethodTypes23. dxfIn, dxfOut and the
  /// _R12 variants use the same OdDbDxfFiler signature under different names.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_dxfInFieldsSwigExplicitOdDbAssocDependencyBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Checked against swigMethodTypes24. A null filer reaches native code as a zero pointer through
  /// OdDbDxfFiler.getCPtr.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_dxfOutFieldsSwigExplicitOdDbAssocDependencyBody(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code reaches a subclass override of this method through swigDelegate63 and
  /// SwigDirectorMethodevaluateOverride. That delegate exists only when the override test at
  /// connect time was true.
  /// </summary>
  public virtual void evaluateOverride() {
    DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_evaluateOverride(swigCPtr);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result cast to OdResult. The override test against the empty
  /// swigMethodTypes64 matches only a parameterless override.
  /// </summary>
  public virtual OdResult updateDependentOnObjectOverride() {
    int ret = (SwigDerivedClassHasMethod("updateDependentOnObjectOverride", swigMethodTypes64) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_updateDependentOnObjectOverrideSwigExplicitOdDbAssocDependencyBody(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_updateDependentOnObjectOverride(swigCPtr));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// There are two separate results: the OdResult is the native status code, and arg0 holds
  /// whatever the native call wrote. The by-reference bool in swigMethodTypes65 is what lets
  /// reflection match an override declared with out bool.
  /// </summary>
  public virtual OdResult hasCachedValueOverride(out bool arg0) {
    int ret = (SwigDerivedClassHasMethod("hasCachedValueOverride", swigMethodTypes65) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_hasCachedValueOverrideSwigExplicitOdDbAssocDependencyBody(swigCPtr, out arg0) : DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_hasCachedValueOverride(swigCPtr, out arg0));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Follows the same pattern as hasCachedValueOverride: a status code is returned and the answer
  /// arrives through the out flag. The match is made against swigMethodTypes66.
  /// </summary>
  public virtual OdResult isRelevantChangeOverride(out bool arg0) {
    int ret = (SwigDerivedClassHasMethod("isRelevantChangeOverride", swigMethodTypes66) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_isRelevantChangeOverrideSwigExplicitOdDbAssocDependencyBody(swigCPtr, out arg0) : DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_isRelevantChangeOverride(swigCPtr, out arg0));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The other dependency travels as its native pointer, so a null arg0 becomes a zero pointer. The
  /// flag arg1 is filled by the native call, and the override test needs the exact
  /// (OdDbAssocDependency, out bool) signature of swigMethodTypes67.
  /// </summary>
  public virtual OdResult isDependentOnTheSameThingAsOverride(OdDbAssocDependency arg0, out bool arg1) {
    int ret = (SwigDerivedClassHasMethod("isDependentOnTheSameThingAsOverride", swigMethodTypes67) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_isDependentOnTheSameThingAsOverrideSwigExplicitOdDbAssocDependencyBody(swigCPtr, OdDbAssocDependency.getCPtr(arg0), out arg1) : DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_isDependentOnTheSameThingAsOverride(swigCPtr, OdDbAssocDependency.getCPtr(arg0), out arg1));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Has the same argument shape and conversions as isDependentOnTheSameThingAsOverride. It uses
  /// swigMethodTypes68 for the override test.
  /// </summary>
  public virtual OdResult isEqualToOverride(OdDbAssocDependency arg0, out bool arg1) {
    int ret = (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes68) ? DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_isEqualToOverrideSwigExplicitOdDbAssocDependencyBody(swigCPtr, OdDbAssocDependency.getCPtr(arg0), out arg1) : DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_isEqualToOverride(swigCPtr, OdDbAssocDependency.getCPtr(arg0), out arg1));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The object is converted with OdDbObject.getCPtr and the bool is passed unchanged. The override
  /// needs the (OdDbObject, bool) signature of swigMethodTypes69.
  /// </summary>
  public virtual void erasedOverride(OdDbObject arg0, bool arg1) {
    if (SwigDerivedClassHasMethod("erasedOverride", swigMethodTypes69)) DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_erasedOverrideSwigExplicitOdDbAssocDependencyBody(swigCPtr, OdDbObject.getCPtr(arg0), arg1); else DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_erasedOverride(swigCPtr, OdDbObject.getCPtr(arg0), arg1);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modifiedOverride(OdDbObject arg0) {
    if (SwigDerivedClassHasMethod("modifiedOverride", swigMethodTypes70)) DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_modifiedOverrideSwigExplicitOdDbAssocDependencyBody(swigCPtr, OdDbObject.getCPtr(arg0)); else DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_modifiedOverride(swigCPtr, OdDbObject.getCPtr(arg0));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts both objects separately with OdDbObject.getCPtr, so either one may be null and will
  /// reach native code as a zero pointer.
  /// </summary>
  public virtual void clonedOverride(OdDbObject arg0, OdDbObject arg1) {
    if (SwigDerivedClassHasMethod("clonedOverride", swigMethodTypes71)) DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_clonedOverrideSwigExplicitOdDbAssocDependencyBody(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObject.getCPtr(arg1)); else DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_clonedOverride(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObject.getCPtr(arg1));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected. It takes a raw native pointer instead of a wrapper and returns the
  /// string the native layer gives for it, after the usual pending-error check.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_getRealClassName(ptr);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // Director-Class Implementation

  public delegate IntPtr SwigDelegateOdDbAssocDependencyBody_0(IntPtr protocolClass);
  /// <summary>
  /// The delegate types describe the native callback signatures. Their number suffixes match the
  /// swigDelegate fields, the swigMethodTypes arrays and the order of arguments to
  /// director_connect. Object arguments arrive as raw IntPtr values, and the SwigDirectorMethod
  /// handlers wrap them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocDependencyBody_1();
  public delegate void SwigDelegateOdDbAssocDependencyBody_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAssocDependencyBody_3();
  public delegate bool SwigDelegateOdDbAssocDependencyBody_4();
  public delegate IntPtr SwigDelegateOdDbAssocDependencyBody_5();
  public delegate void SwigDelegateOdDbAssocDependencyBody_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAssocDependencyBody_7();
  public delegate uint SwigDelegateOdDbAssocDependencyBody_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAssocDependencyBody_9();
  public delegate void SwigDelegateOdDbAssocDependencyBody_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAssocDependencyBody_11(int mode);
  public delegate void SwigDelegateOdDbAssocDependencyBody_12();
  public delegate int SwigDelegateOdDbAssocDependencyBody_13(bool erasing);
  public delegate void SwigDelegateOdDbAssocDependencyBody_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocDependencyBody_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAssocDependencyBody_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAssocDependencyBody_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAssocDependencyBody_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAssocDependencyBody_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocDependencyBody_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocDependencyBody_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocDependencyBody_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocDependencyBody_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocDependencyBody_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocDependencyBody_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocDependencyBody_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocDependencyBody_27();
  /// <summary>
  /// MarshalAs LPWStr makes the runtime read the incoming native argument as a null-terminated
  /// UTF-16 string before regappName reaches managed code. Delegates 57 and 59 do the same for
  /// fieldName.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAssocDependencyBody_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAssocDependencyBody_29();
  public delegate void SwigDelegateOdDbAssocDependencyBody_30(IntPtr pRb);
  /// <summary>
  /// global::System.IntPtr is the same type as IntPtr. The fully qualified spelling changes nothing
  /// about marshaling.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocDependencyBody_31(IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAssocDependencyBody_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocDependencyBody_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAssocDependencyBody_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocDependencyBody_35();
  public delegate void SwigDelegateOdDbAssocDependencyBody_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAssocDependencyBody_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAssocDependencyBody_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAssocDependencyBody_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDependencyBody_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDependencyBody_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDependencyBody_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDependencyBody_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAssocDependencyBody_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDependencyBody_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDependencyBody_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDependencyBody_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDependencyBody_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAssocDependencyBody_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbAssocDependencyBody_50(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is received by value here, and the handler then passes that local copy by ref
  /// to getObjectSaveVersion.
  /// </summary>
  public delegate int SwigDelegateOdDbAssocDependencyBody_51(IntPtr pFiler, MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAssocDependencyBody_52(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbAssocDependencyBody_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAssocDependencyBody_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbAssocDependencyBody_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbAssocDependencyBody_56();
  public delegate IntPtr SwigDelegateOdDbAssocDependencyBody_57([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAssocDependencyBody_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAssocDependencyBody_59([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAssocDependencyBody_60(IntPtr pClass);
  public delegate int SwigDelegateOdDbAssocDependencyBody_61(IntPtr pClsid);
  public delegate void SwigDelegateOdDbAssocDependencyBody_62(OdDbAssocStatus parentActionHandling);
  public delegate void SwigDelegateOdDbAssocDependencyBody_63();
  public delegate int SwigDelegateOdDbAssocDependencyBody_64();
  public delegate int SwigDelegateOdDbAssocDependencyBody_65(bool arg0);
  public delegate int SwigDelegateOdDbAssocDependencyBody_66(bool arg0);
  public delegate int SwigDelegateOdDbAssocDependencyBody_67(IntPtr arg0, bool arg1);
  public delegate int SwigDelegateOdDbAssocDependencyBody_68(IntPtr arg0, bool arg1);
  public delegate void SwigDelegateOdDbAssocDependencyBody_69(IntPtr arg0, bool arg1);
  public delegate void SwigDelegateOdDbAssocDependencyBody_70(IntPtr arg0);
  public delegate void SwigDelegateOdDbAssocDependencyBody_71(IntPtr arg0, IntPtr arg1);

  /// <summary>
  /// Each delegate handed to native code is stored in a field, so it stays reachable as long as
  /// this wrapper lives. A delegate that has been garbage collected must not be called through a
  /// function pointer native code still holds. Fields for methods the subclass does not override
  /// stay null.
  /// </summary>
  private SwigDelegateOdDbAssocDependencyBody_0 swigDelegate0;
  private SwigDelegateOdDbAssocDependencyBody_1 swigDelegate1;
  private SwigDelegateOdDbAssocDependencyBody_2 swigDelegate2;
  private SwigDelegateOdDbAssocDependencyBody_3 swigDelegate3;
  private SwigDelegateOdDbAssocDependencyBody_4 swigDelegate4;
  private SwigDelegateOdDbAssocDependencyBody_5 swigDelegate5;
  private SwigDelegateOdDbAssocDependencyBody_6 swigDelegate6;
  private SwigDelegateOdDbAssocDependencyBody_7 swigDelegate7;
  private SwigDelegateOdDbAssocDependencyBody_8 swigDelegate8;
  private SwigDelegateOdDbAssocDependencyBody_9 swigDelegate9;
  private SwigDelegateOdDbAssocDependencyBody_10 swigDelegate10;
  private SwigDelegateOdDbAssocDependencyBody_11 swigDelegate11;
  private SwigDelegateOdDbAssocDependencyBody_12 swigDelegate12;
  private SwigDelegateOdDbAssocDependencyBody_13 swigDelegate13;
  private SwigDelegateOdDbAssocDependencyBody_14 swigDelegate14;
  private SwigDelegateOdDbAssocDependencyBody_15 swigDelegate15;
  private SwigDelegateOdDbAssocDependencyBody_16 swigDelegate16;
  private SwigDelegateOdDbAssocDependencyBody_17 swigDelegate17;
  private SwigDelegateOdDbAssocDependencyBody_18 swigDelegate18;
  private SwigDelegateOdDbAssocDependencyBody_19 swigDelegate19;
  private SwigDelegateOdDbAssocDependencyBody_20 swigDelegate20;
  private SwigDelegateOdDbAssocDependencyBody_21 swigDelegate21;
  private SwigDelegateOdDbAssocDependencyBody_22 swigDelegate22;
  private SwigDelegateOdDbAssocDependencyBody_23 swigDelegate23;
  private SwigDelegateOdDbAssocDependencyBody_24 swigDelegate24;
  private SwigDelegateOdDbAssocDependencyBody_25 swigDelegate25;
  private SwigDelegateOdDbAssocDependencyBody_26 swigDelegate26;
  private SwigDelegateOdDbAssocDependencyBody_27 swigDelegate27;
  private SwigDelegateOdDbAssocDependencyBody_28 swigDelegate28;
  private SwigDelegateOdDbAssocDependencyBody_29 swigDelegate29;
  private SwigDelegateOdDbAssocDependencyBody_30 swigDelegate30;
  private SwigDelegateOdDbAssocDependencyBody_31 swigDelegate31;
  private SwigDelegateOdDbAssocDependencyBody_32 swigDelegate32;
  private SwigDelegateOdDbAssocDependencyBody_33 swigDelegate33;
  private SwigDelegateOdDbAssocDependencyBody_34 swigDelegate34;
  private SwigDelegateOdDbAssocDependencyBody_35 swigDelegate35;
  private SwigDelegateOdDbAssocDependencyBody_36 swigDelegate36;
  private SwigDelegateOdDbAssocDependencyBody_37 swigDelegate37;
  private SwigDelegateOdDbAssocDependencyBody_38 swigDelegate38;
  private SwigDelegateOdDbAssocDependencyBody_39 swigDelegate39;
  private SwigDelegateOdDbAssocDependencyBody_40 swigDelegate40;
  private SwigDelegateOdDbAssocDependencyBody_41 swigDelegate41;
  private SwigDelegateOdDbAssocDependencyBody_42 swigDelegate42;
  private SwigDelegateOdDbAssocDependencyBody_43 swigDelegate43;
  private SwigDelegateOdDbAssocDependencyBody_44 swigDelegate44;
  private SwigDelegateOdDbAssocDependencyBody_45 swigDelegate45;
  private SwigDelegateOdDbAssocDependencyBody_46 swigDelegate46;
  private SwigDelegateOdDbAssocDependencyBody_47 swigDelegate47;
  private SwigDelegateOdDbAssocDependencyBody_48 swigDelegate48;
  private SwigDelegateOdDbAssocDependencyBody_49 swigDelegate49;
  private SwigDelegateOdDbAssocDependencyBody_50 swigDelegate50;
  private SwigDelegateOdDbAssocDependencyBody_51 swigDelegate51;
  private SwigDelegateOdDbAssocDependencyBody_52 swigDelegate52;
  private SwigDelegateOdDbAssocDependencyBody_53 swigDelegate53;
  private SwigDelegateOdDbAssocDependencyBody_54 swigDelegate54;
  private SwigDelegateOdDbAssocDependencyBody_55 swigDelegate55;
  private SwigDelegateOdDbAssocDependencyBody_56 swigDelegate56;
  private SwigDelegateOdDbAssocDependencyBody_57 swigDelegate57;
  private SwigDelegateOdDbAssocDependencyBody_58 swigDelegate58;
  private SwigDelegateOdDbAssocDependencyBody_59 swigDelegate59;
  private SwigDelegateOdDbAssocDependencyBody_60 swigDelegate60;
  private SwigDelegateOdDbAssocDependencyBody_61 swigDelegate61;
  private SwigDelegateOdDbAssocDependencyBody_62 swigDelegate62;
  private SwigDelegateOdDbAssocDependencyBody_63 swigDelegate63;
  private SwigDelegateOdDbAssocDependencyBody_64 swigDelegate64;
  private SwigDelegateOdDbAssocDependencyBody_65 swigDelegate65;
  private SwigDelegateOdDbAssocDependencyBody_66 swigDelegate66;
  private SwigDelegateOdDbAssocDependencyBody_67 swigDelegate67;
  private SwigDelegateOdDbAssocDependencyBody_68 swigDelegate68;
  private SwigDelegateOdDbAssocDependencyBody_69 swigDelegate69;
  private SwigDelegateOdDbAssocDependencyBody_70 swigDelegate70;
  private SwigDelegateOdDbAssocDependencyBody_71 swigDelegate71;

  /// <summary>
  /// Builds a delegate only for the virtual methods the runtime type overrides, then registers all
  /// slots with native code in one call. A plain OdDbAssocDependencyBody declares or inherits every
  /// checked method without a subclass override, so all 72 fields stay null for it.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only queryX(OdRxClass) makes this test true, so
    // swigDelegate0 points at SwigDirectorMethodqueryX. The isA test below is false and leaves
    // swigDelegate1 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocDependencyBody_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocDependencyBody_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocDependencyBody_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocDependencyBody_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocDependencyBody_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocDependencyBody_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocDependencyBody_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocDependencyBody_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocDependencyBody_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocDependencyBody_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocDependencyBody_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocDependencyBody_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocDependencyBody_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocDependencyBody_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocDependencyBody_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share a name. Their signature arrays 15, 16 and 17, with
    // three, two and one parameters, let reflection test each override separately, and each gets
    // its own delegate and handler.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocDependencyBody_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocDependencyBody_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocDependencyBody_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocDependencyBody_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocDependencyBody_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocDependencyBody_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocDependencyBody_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocDependencyBody_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocDependencyBody_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocDependencyBody_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocDependencyBody_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocDependencyBody_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocDependencyBody_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are told apart by swigMethodTypes28 (one string) and
    // swigMethodTypes29 (empty). Overriding only one of them creates only that delegate.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocDependencyBody_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocDependencyBody_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocDependencyBody_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocDependencyBody_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocDependencyBody_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocDependencyBody_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocDependencyBody_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAssocDependencyBody_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAssocDependencyBody_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAssocDependencyBody_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAssocDependencyBody_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAssocDependencyBody_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAssocDependencyBody_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAssocDependencyBody_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAssocDependencyBody_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAssocDependencyBody_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAssocDependencyBody_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAssocDependencyBody_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAssocDependencyBody_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAssocDependencyBody_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAssocDependencyBody_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAssocDependencyBody_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAssocDependencyBody_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAssocDependencyBody_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAssocDependencyBody_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAssocDependencyBody_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAssocDependencyBody_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAssocDependencyBody_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAssocDependencyBody_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAssocDependencyBody_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAssocDependencyBody_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAssocDependencyBody_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAssocDependencyBody_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAssocDependencyBody_61(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("auditAssociativeDataOverride", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAssocDependencyBody_62(SwigDirectorMethodauditAssociativeDataOverride);
    if (SwigDerivedClassHasMethod("evaluateOverride", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAssocDependencyBody_63(SwigDirectorMethodevaluateOverride);
    if (SwigDerivedClassHasMethod("updateDependentOnObjectOverride", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAssocDependencyBody_64(SwigDirectorMethodupdateDependentOnObjectOverride);
    if (SwigDerivedClassHasMethod("hasCachedValueOverride", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAssocDependencyBody_65(SwigDirectorMethodhasCachedValueOverride);
    if (SwigDerivedClassHasMethod("isRelevantChangeOverride", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAssocDependencyBody_66(SwigDirectorMethodisRelevantChangeOverride);
    if (SwigDerivedClassHasMethod("isDependentOnTheSameThingAsOverride", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAssocDependencyBody_67(SwigDirectorMethodisDependentOnTheSameThingAsOverride);
    if (SwigDerivedClassHasMethod("isEqualToOverride", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAssocDependencyBody_68(SwigDirectorMethodisEqualToOverride);
    if (SwigDerivedClassHasMethod("erasedOverride", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAssocDependencyBody_69(SwigDirectorMethoderasedOverride);
    if (SwigDerivedClassHasMethod("modifiedOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAssocDependencyBody_70(SwigDirectorMethodmodifiedOverride);
    if (SwigDerivedClassHasMethod("clonedOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAssocDependencyBody_71(SwigDirectorMethodclonedOverride);

    // Passes the 72 slots in index order, null ones included. Position is the only thing that ties
    // a delegate to a native method, so renumbering a field without moving its argument would
    // misroute callbacks.
    DbConstraints_GlobalsPINVOKE.OdDbAssocDependencyBody_director_connect(swigCPtr, 
      swigDelegate0 , swigDelegate1 , swigDelegate2 , swigDelegate3 , swigDelegate4 , swigDelegate5 , swigDelegate6 , swigDelegate7 , swigDelegate8 , swigDelegate9 , swigDelegate10 , swigDelegate11 , swigDelegate12 , swigDelegate13 , swigDelegate14 , swigDelegate15 , swigDelegate16 , swigDelegate17 , swigDelegate18 , swigDelegate19 , swigDelegate20 , swigDelegate21 , swigDelegate22 , swigDelegate23 , swigDelegate24 , swigDelegate25 , swigDelegate26 , swigDelegate27 , swigDelegate28 , swigDelegate29 , swigDelegate30 , swigDelegate31 , swigDelegate32 , swigDelegate33 , swigDelegate34 , swigDelegate35 , swigDelegate36 , swigDelegate37 , swigDelegate38 , swigDelegate39 , swigDelegate40 , swigDelegate41 , swigDelegate42 , swigDelegate43 , swigDelegate44 , swigDelegate45 , swigDelegate46 , swigDelegate47 , swigDelegate48 , swigDelegate49 , swigDelegate50 , swigDelegate51 , swigDelegate52 , swigDelegate53 , swigDelegate54 , swigDelegate55 , swigDelegate56 , swigDelegate57 , swigDelegate58 , swigDelegate59 , swigDelegate60 , swigDelegate61 , swigDelegate62 , swigDelegate63 , swigDelegate64 , swigDelegate65 , swigDelegate66 , swigDelegate67 , swigDelegate68 , swigDelegate69 , swigDelegate70 , swigDelegate71 );
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, across public and
  /// non-public instance members. It returns true only when the method found is declared in a class
  /// derived from OdDbAssocDependencyBody.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDbAssocDependencyBody itself and for its base classes. Example:
    // on a subclass Foo that overrides copyFrom, DeclaringType is Foo, so the result is true. On
    // Foo without that override, DeclaringType is the class that last declared copyFrom, so the
    // result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocDependencyBody));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer and calls the virtual queryX, which runs the subclass
  /// override. It then returns the raw handle of the result, and a null result becomes IntPtr.Zero
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw native pointer behind whatever OdRxClass the override of isA produces. A null
  /// result becomes IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The incoming pointer is wrapped before the call, and any exception from copyFrom is caught
  /// here and forwarded to native code instead of leaving the callback.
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
    } catch (global::System.Exception e) {
        // Only the text of e.ToString() is forwarded, so for non-OdError exceptions the native
        // side receives a message, not the managed exception type.
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls through the OdGiDrawable view of this object, then converts the enum result to int for
  /// the native return value. isPersistent, id, setGsNode, gsNode and the two flag handlers use the
  /// same cast.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    int ret = (int)((OdGiDrawable)this).drawableType();
    return ret;
  }

  private bool SwigDirectorMethodisPersistent() {
    bool ret = ((OdGiDrawable)this).isPersistent();
    return ret;
  }

  /// <summary>
  /// Wrapped in an immediately invoked Func&lt;IntPtr&gt; so the try/catch can sit in an expression
  /// that must produce a pointer. On success, the handle of the id's OdDbStub is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new global::System.Func<IntPtr>(() => {try {
      HandleRef result = OdDbStub.getCPtr(((OdGiDrawable)this).id());
      return result.Handle;
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        // The rethrow after forwarding lets the lambda compile, because every path of a
        // Func<IntPtr> must return a value or throw.
        throw e;
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
    }}).Invoke();
  }

  /// <summary>
  /// The node pointer is wrapped as an OdGsCache before setGsNode is called through the
  /// OdGiDrawable view. Exceptions are forwarded the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A null cache from gsNode becomes IntPtr.Zero through OdGsCache.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw pointer is wrapped before the call, and the uint result is returned to
  /// native code unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    uint ret = ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
    return ret;
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    uint ret = ((OdGiDrawable)this).subRegenSupportFlags();
    return ret;
  }

  /// <summary>
  /// Wraps the incoming id with true as the second OdDbObjectId argument, while the subSwapIdWith
  /// and reactor handlers pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native mode arrives as an int and is cast to OdDb_OpenMode. subOpen's result is cast back
  /// to int for the native return value.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    int ret = (int)subOpen((OdDb_OpenMode)mode);
    return ret;
  }

  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing is passed straight through, and the result of subErase goes back to native code as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    int ret = (int)subErase(erasing);
    return ret;
  }

  /// <summary>
  /// Wraps the new object pointer as an OdDbObject before calling subHandOverTo. Exceptions are
  /// forwarded rather than allowed to leave the callback.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id pointer is wrapped with false, and the two flags pass unchanged to the three-argument
  /// overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer is passed on as null, and any other pointer is wrapped in a new OdDbAuditInfo.
  /// Overrides of audit must therefore accept a null argument. composeForLoad below does the same.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer and returns dxfIn's result as an int. dwgInFields, dxfInFields and
  /// dxfInFields_R12 below follow the same conversion.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    int ret = (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the virtual dwgInFields, which runs the subclass override. If that override calls
  /// base.dwgInFields, the override test there selects the SwigExplicit native entry point.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    int ret = (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    return ret;
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    int ret = (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Handles the _R12 variant separately because its signature array, 25, is registered under a
  /// different name from dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    int ret = (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's mergeStyle result cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    int ret = (int)mergeStyle();
    return ret;
  }

  /// <summary>
  /// The marshaled regappName is passed on, and the returned OdResBuf is handed back as its raw
  /// pointer, with null becoming IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The incoming result buffer pointer is wrapped as an OdResBuf before setXData is called.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts both pointers: the first to an OdDbDwgFiler and the second to an OdRxClass. The types
  /// must match swigMethodTypes31 for the delegate to have been created.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id pointer is wrapped with false. removePersistentReactor below uses the same
  /// conversion.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as an OdDbObject for recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments. Its only work besides the call is forwarding exceptions.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike the other handlers, idMap arrives packed. It is split into the mapping pointer and an
  /// update function so that a mapping the override replaces through ref can be reported back to
  /// native code.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr idMapPtr;
    IntPtr updateFuncPtr;
    // Unpacks before the try block so the finally block can use both idMapPtr and updateFuncPtr on
    // every exit path.
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMapPtr, out updateFuncPtr);
    OdDbIdMapping idMapMarshaled = Helpers.GetRXObject<OdDbIdMapping>(idMapPtr, false, true);
    try {
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMapMarshaled);
      return;
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        return;
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        return;
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        return;
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        return;
    } finally {
      // The finally block runs on success and after every catch. Example: if the override assigns
      // a different OdDbIdMapping to its ref parameter, its pointer differs from idMapPtr and the
      // update function is called with it. If the override leaves the reference alone, the
      // pointers match and that call is skipped.
      IntPtr idMapMarshaledPtr = OdDbIdMapping.getCPtr(idMapMarshaled).Handle;
      if (idMapPtr != idMapMarshaledPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(updateFuncPtr, idMapMarshaledPtr);
      }
      // The packed data is freed unconditionally, after any update call, so it is released whether
      // appendToOwner succeeded or threw.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source and the new object pointers are wrapped before copied is called.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This handler and the next serve the two erased overloads, registered as signatures 38 and 39.
  /// The bool form passes erasing through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// goodbye, openedForModify, modified, modifyUndone, modifiedXData, unappended, reappended and
  /// modifiedGraphics each wrap one object pointer and forward exceptions in the same way.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the owner object and the sub-object pointers separately before subObjModified is called.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes an id pointer, not an object pointer, and wraps it with false as OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source pointer is wrapped as an OdRxObject, matching swigMethodTypes50.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is a by-value parameter of the callback, so the ref passed to getObjectSaveVersion
  /// refers to this local copy. The result is returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, MaintReleaseVer pMaintVer) {
    int ret = (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
    return ret;
  }

  /// <summary>
  /// This single-filer overload matches swigMethodTypes52, and its result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    int ret = (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// The version int is cast to DwgVersion and replaceId is wrapped with false. The resulting
  /// object is returned as its raw pointer, with null becoming IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous handler, but with an extra format int cast to OdDb_SaveType ahead of the
  /// version.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast to OdDb_SaveType and DwgVersion, and the audit info is
  /// null-checked as in audit above.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the drawable that the override reports, with null becoming
  /// IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Uses the same Func&lt;IntPtr&gt; wrapper as id so that exceptions can be forwarded from an
  /// expression that returns a pointer. The returned OdDbObjectId is handed back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new global::System.Func<IntPtr>(() => {try {
      HandleRef result = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
      return result.Handle;
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
    }}).Invoke();
  }

  /// <summary>
  /// This removeField overload takes an id, wrapped with true, and returns its result as an int.
  /// The string overload below instead returns an id pointer.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    int ret = (int)removeField(new OdDbObjectId(fieldId, true));
    return ret;
  }

  /// <summary>
  /// Uses the same Func&lt;IntPtr&gt; and rethrow structure as setField, because this overload must
  /// return a pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return new global::System.Func<IntPtr>(() => {try {
      HandleRef result = OdDbObjectId.getCPtr(removeField(fieldName));
      return result.Handle;
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
        throw e;
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
        throw e;
    }}).Invoke();
  }

  /// <summary>
  /// Wraps the incoming class, calls saveAsClass, and returns the raw pointer of the resulting
  /// OdRxClass.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class id pointer is passed through untouched as an IntPtr, matching swigMethodTypes61.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    int ret = (int)subGetClassID(pClsid);
    return ret;
  }

  /// <summary>
  /// Calls the subclass override, which writes the out argument into this handler's own parameter.
  /// </summary>
  private void SwigDirectorMethodauditAssociativeDataOverride(OdDbAssocStatus parentActionHandling) {
    try {
      auditAssociativeDataOverride(out parentActionHandling);
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodevaluateOverride() {
    try {
      evaluateOverride();
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's OdResult as an int to native code.
  /// </summary>
  private int SwigDirectorMethodupdateDependentOnObjectOverride() {
    int ret = (int)updateDependentOnObjectOverride();
    return ret;
  }

  /// <summary>
  /// The override's OdResult becomes the native return value, and arg0 is passed as the out target.
  /// isRelevantChangeOverride below works the same way.
  /// </summary>
  private int SwigDirectorMethodhasCachedValueOverride(bool arg0) {
    int ret = (int)hasCachedValueOverride(out arg0);
    return ret;
  }

  private int SwigDirectorMethodisRelevantChangeOverride(bool arg0) {
    int ret = (int)isRelevantChangeOverride(out arg0);
    return ret;
  }

  /// <summary>
  /// The other dependency pointer is wrapped as an OdDbAssocDependency, and the returned OdResult
  /// is cast to int. isEqualToOverride below uses the same conversion.
  /// </summary>
  private int SwigDirectorMethodisDependentOnTheSameThingAsOverride(IntPtr arg0, bool arg1) {
    int ret = (int)isDependentOnTheSameThingAsOverride(Helpers.GetRXObject<OdDbAssocDependency>(arg0, false, false), out arg1);
    return ret;
  }

  private int SwigDirectorMethodisEqualToOverride(IntPtr arg0, bool arg1) {
    int ret = (int)isEqualToOverride(Helpers.GetRXObject<OdDbAssocDependency>(arg0, false, false), out arg1);
    return ret;
  }

  /// <summary>
  /// Wraps the object pointer and passes arg1 unchanged to erasedOverride. Exceptions are forwarded
  /// as in the other void handlers.
  /// </summary>
  private void SwigDirectorMethoderasedOverride(IntPtr arg0, bool arg1) {
    try {
      erasedOverride(Helpers.GetRXObject<OdDbObject>(arg0, false, false), arg1);
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The single object pointer is wrapped as an OdDbObject for modifiedOverride.
  /// </summary>
  private void SwigDirectorMethodmodifiedOverride(IntPtr arg0) {
    try {
      modifiedOverride(Helpers.GetRXObject<OdDbObject>(arg0, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped independently, in argument order, before clonedOverride is called.
  /// </summary>
  private void SwigDirectorMethodclonedOverride(IntPtr arg0, IntPtr arg1) {
    try {
      clonedOverride(Helpers.GetRXObject<OdDbObject>(arg0, false, false), Helpers.GetRXObject<OdDbObject>(arg1, false, false));
    } catch (OdEdEmptyInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  // Method signatures
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  /// <summary>
  /// These static arrays are built once per type and give the exact parameter list each reflection
  /// lookup matches. An empty array, as for isA, matches only the parameterless overload. A missing
  /// or extra type means the override is never found, so its delegate stays null.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(OdGsCache)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(OdGiViewportDraw)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdDb_OpenMode)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(OdDbObjectId), typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(OdDbObjectId), typeof(bool)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes27 = new Type[]{};
  private static Type[] swigMethodTypes28 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes29 = new Type[]{};
  private static Type[] swigMethodTypes30 = new Type[]{typeof(OdResBuf)};
  private static Type[] swigMethodTypes31 = new Type[]{typeof(OdDbDwgFiler), typeof(OdRxClass)};
  private static Type[] swigMethodTypes32 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes33 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes34 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes35 = new Type[]{};
  /// <summary>
  /// MakeByRefType gives the OdDbIdMapping&amp; type that a ref parameter has under reflection.
  /// Without it, an appendToOwner override declared with ref OdDbIdMapping would not match.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[]{typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType()};
  private static Type[] swigMethodTypes37 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes38 = new Type[]{typeof(OdDbObject), typeof(bool)};
  private static Type[] swigMethodTypes39 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes40 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes41 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes42 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes43 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes44 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes45 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes46 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes47 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes48 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes49 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes50 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes51 = new Type[]{typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType()};
  private static Type[] swigMethodTypes52 = new Type[]{typeof(OdDbFiler)};
  /// <summary>
  /// The by-reference bool matches the out exchangeXData parameter of decomposeForSave. Signature
  /// 54 repeats it after the extra OdDb_SaveType.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[]{typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes54 = new Type[]{typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes55 = new Type[]{typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes56 = new Type[]{};
  private static Type[] swigMethodTypes57 = new Type[]{typeof(string), typeof(OdDbField)};
  private static Type[] swigMethodTypes58 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes59 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes60 = new Type[]{typeof(OdRxClass)};
  /// <summary>
  /// subGetClassID is matched with a raw IntPtr parameter, not a wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[]{typeof(IntPtr)};
  /// <summary>
  /// Example: an override declared as auditAssociativeDataOverride(out OdDbAssocStatus) shows up in
  /// reflection with an OdDbAssocStatus&amp; parameter. This array holds exactly that type, so the
  /// lookup succeeds. Entries 65 to 68 use the same approach for their out bool.
  /// </summary>
  private static Type[] swigMethodTypes62 = new Type[]{typeof(OdDbAssocStatus).MakeByRefType()};
  private static Type[] swigMethodTypes63 = new Type[]{};
  private static Type[] swigMethodTypes64 = new Type[]{};
  private static Type[] swigMethodTypes65 = new Type[]{typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes66 = new Type[]{typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes67 = new Type[]{typeof(OdDbAssocDependency), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes68 = new Type[]{typeof(OdDbAssocDependency), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes69 = new Type[]{typeof(OdDbObject), typeof(bool)};
  private static Type[] swigMethodTypes70 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes71 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
}

}
