/*
 * Wraps a native sketch-manager object in a managed class. Each public method passes the held
 * native pointer to a matching AcModelDocObj_GlobalsPINVOKE entry point, rethrows any exception
 * the native side left pending, and wraps returned pointers as managed objects. The virtual
 * members isA, queryX and the DWG/DXF field methods use reflection to check whether a managed
 * subclass overrides them. If it does, they call the SwigExplicit entry point; otherwise they call
 * the plain one. For calls in the other direction, SwigDirectorConnect gives the native side
 * delegates only for overridden methods. The private SwigDirectorMethod adapters turn native
 * pointers into wrappers, call the override and pass failures back as native errors.
 */
namespace QUALENIX.Drawings.AcModelDocObj {

using System;
using System.Runtime.InteropServices;

public class OdRxSketchManager : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer to the sketch manager. Every instance call uses it, getCPtr hands it out, and
  /// Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for the seven overridable methods, numbered in the same order as
  /// swigMethodTypes0 to 6. A field stays null unless SwigDirectorConnect finds an override for
  /// that slot. Holding the delegates in fields keeps them reachable for as long as this wrapper
  /// is, even though the native side keeps only their function pointers.
  /// </summary>
  SwigDelegateOdRxSketchManager_0 swigDelegate0;
  SwigDelegateOdRxSketchManager_1 swigDelegate1;
  SwigDelegateOdRxSketchManager_2 swigDelegate2;
  SwigDelegateOdRxSketchManager_3 swigDelegate3;
  SwigDelegateOdRxSketchManager_4 swigDelegate4;
  SwigDelegateOdRxSketchManager_5 swigDelegate5;
  SwigDelegateOdRxSketchManager_6 swigDelegate6;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxSketchManager(IntPtr cPtr, bool cMemoryOwn) : base(AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor receives the pointer after OdRxSketchManager_SWIGUpcast has adjusted it
    // to the base type. This field keeps the unadjusted pointer, which the OdRxSketchManager_*
    // entry points expect.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxSketchManager obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serializes disposal on this instance. The ownership flag is cleared before
  /// delete_OdRxSketchManager runs, and the handle is zeroed afterwards. A second Dispose then
  /// finds a zero handle and skips the native delete, while base.Dispose is still called on every
  /// pass.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcModelDocObj_GlobalsPINVOKE.delete_OdRxSketchManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj's object to a sketch manager and wraps the result. The
  /// wrapper flags are the same as in createObject and differ from the lookup methods below.
  /// </summary>
  public new static OdRxSketchManager cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdRxSketchManager ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxSketchManager>(AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native code does not throw across the interop boundary. It records a pending exception
      // instead, and this check rethrows it as a managed exception before the result is used. The
      // same check follows every native call in this class.
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Static class descriptor for the native sketch-manager type, unlike isA, which reports the
  /// runtime class of this particular instance.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_desc(), false, true);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // On a plain OdRxSketchManager, reflection finds isA declared on OdRxSketchManager itself.
    // IsSubclassOf returns false for a type compared with itself, so the plain
    // OdRxSketchManager_isA entry point is chosen. Only a derived managed class that overrides isA
    // gets the explicit variant.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_isASwigExplicitOdRxSketchManager(swigCPtr) : AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_isA(swigCPtr), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Uses the same override test as isA, with swigMethodTypes0 picking the overload that takes
      // one OdRxClass. The protocol class is passed as its own native handle.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_queryXSwigExplicitOdRxSketchManager(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
      // The native result comes back as an integer and is cast to OdResult. An overriding subclass
      // sends the call to the explicit base entry point instead of back through the virtual
      // dispatch.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3) ? AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_dwgInFieldsSwigExplicitOdRxSketchManager(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public virtual void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
      // Has no return value, so the override test chooses which native call to make instead of
      // which result to return. The pending-exception check runs after either branch.
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4)) AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_dwgOutFieldsSwigExplicitOdRxSketchManager(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      // Mirrors dwgInFields, but for a DXF filer, with swigMethodTypes5 selecting the overload.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5) ? AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_dxfInFieldsSwigExplicitOdRxSketchManager(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public virtual void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      // Mirrors dwgOutFields, but for a DXF filer, with swigMethodTypes6 selecting the overload.
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6)) AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_dxfOutFieldsSwigExplicitOdRxSketchManager(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearSketchObjects() {
    AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_clearSketchObjects(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId constructionLineType() {
    // Each call builds a new OdDbObjectId wrapper around the id pointer that the native call
    // returns.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_constructionLineType(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addSketch(OdRxSketchObject sketch) {
      // The sketch is passed by native pointer. A null sketch reaches the native side as a null
      // pointer through getCPtr.
      AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_addSketch(swigCPtr, OdRxSketchObject.getCPtr(sketch));
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteSketch(OdRxSketchObject pSketchObj) {
      AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_deleteSketch(swigCPtr, OdRxSketchObject.getCPtr(pSketchObj));
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult enterSketchMode(OdRxSketchObject pSketchObj) {
      // The native status code is cast to OdResult and returned as it is. isInSketchMode and
      // getActiveSketch report the state afterwards.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_enterSketchMode(swigCPtr, OdRxSketchObject.getCPtr(pSketchObj));
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult exitSketchMode() {
    // Takes no sketch argument, since it acts on whatever sketch mode is current. The outcome is
    // returned as an OdResult status instead of being thrown.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_exitSketchMode(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxSketchObject getActiveSketch() {
    // Wraps the native active-sketch pointer, using the same wrapper flags as the other lookup
    // methods.
    OdRxSketchObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxSketchObject>(AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_getActiveSketch(swigCPtr), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxSketchObject getSketchFromTag(ushort tag) {
    // The tag is a 16-bit unsigned value, passed through unchanged to the native lookup.
    OdRxSketchObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxSketchObject>(AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_getSketchFromTag(swigCPtr, tag), false, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxSymbolSketch getSymbolSketchFromSymbol(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId symbolId) {
      // Looks up the symbol sketch for a symbol's object id. The id is passed by its native
      // pointer, and the result is wrapped as an OdRxSymbolSketch.
      OdRxSymbolSketch ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxSymbolSketch>(AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_getSymbolSketchFromSymbol(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(symbolId)), false, true);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public OdRxSymbolSketch getSymbolSketchFromViewRep(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId viewRepId) {
      // Same as getSymbolSketchFromSymbol, but keyed by the id of a view representation.
      OdRxSymbolSketch ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxSymbolSketch>(AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_getSymbolSketchFromViewRep(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(viewRepId)), false, true);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public bool hasSketchObjects() {
    // The bool is marshalled straight from the native call, with no caching on the managed side.
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_hasSketchObjects(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDirty() {
    // Reads the dirty flag that setIsDirty writes on the native side.
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_isDirty(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInSketchMode() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_isInSketchMode(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId owningViewRep() {
    // Each call returns a new id wrapper, like constructionLineType and sketchBlockReference.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_owningViewRep(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsDirty(bool bDirty) {
    // Writes the flag as given. Nothing on the managed side sets or clears it automatically.
    AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_setIsDirty(swigCPtr, bDirty);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId sketchBlockReference() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_sketchBlockReference(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void transformSketches(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrix) {
      // Passes the raw IntPtr taken from the matrix's HandleRef instead of the HandleRef itself,
      // because that is the parameter type of this entry point.
      AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_transformSketches(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrix).Handle);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void updateConstraintGroupWorkPlanes(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane plane) {
      // The plane is passed by native pointer for the native side to apply to the constraint-group
      // work planes.
      AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_updateConstraintGroupWorkPlanes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(plane));
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getSketchesByClass(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass sketchClass, OdArray_OdSmartPtr_OdRxSketchObject_OdObjectsAllocator foundSketches) {
      // Returns nothing. Results are written by the native side into the caller-supplied
      // foundSketches array, so the caller must create that array before the call.
      AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_getSketchesByClass(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(sketchClass), OdArray_OdSmartPtr_OdRxSketchObject_OdObjectsAllocator.getCPtr(foundSketches));
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and takes a raw pointer instead of this instance's handle, so it can report the native
  /// class name of any pointer passed in.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_getRealClassName(ptr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxSketchManager createObject() {
    // Creates a new native sketch manager and wraps it. The wrapper flags are the same as in cast
    // and differ from the lookup methods.
    OdRxSketchManager ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxSketchManager>(AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_createObject(), true, true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers callbacks with the native object. For each of the seven overridable methods, a
  /// delegate is created only when a derived managed class overrides that method. All seven slots
  /// are then passed to OdRxSketchManager_director_connect, with null in each slot that has no
  /// override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRxSketchManager_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRxSketchManager_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRxSketchManager_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdRxSketchManager_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdRxSketchManager_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdRxSketchManager_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdRxSketchManager_6(SwigDirectorMethoddxfOutFields);
    AcModelDocObj_GlobalsPINVOKE.OdRxSketchManager_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the instance method whose name matches and whose parameters exactly match methodTypes,
    // whether public or non-public, on the runtime type. It returns true only when the declaring
    // type is a strict subclass of OdRxSketchManager. Example: copyFrom is not declared in this
    // class, so unless a further subclass overrides it, the declaring type is a base class and the
    // result is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdRxSketchManager));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Called from native code with a raw class pointer. It wraps that pointer, runs the managed
      // queryX, and returns the raw handle of the result. Unlike the void adapters, it has no
      // try/catch.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of whatever managed isA yields, so native code receives a plain
    // pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native code cannot receive managed exceptions. Each failure is therefore turned into a native
  /// error before control returns across the boundary. The OdError family goes through
  /// throw_native_OdError, and any other exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      // The OdResult from the managed override is narrowed to int, which is the return type of
      // SwigDelegateOdRxSketchManager_3.
      return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the native filer pointer and calls the managed override. Failures are translated in the
  /// same way as in SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
        dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      // Like the DWG input adapter, it casts the OdResult to int for
      // SwigDelegateOdRxSketchManager_5, and it has no exception handling of its own.
      return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Applies the same exception translation as the other void adapters, but for the DXF output
  /// override.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
        dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcModelDocObj_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AcModelDocObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter signatures for the override test, indexed to match the delegate slots. Slot 0 is
  /// queryX, 1 isA (no parameters), 2 copyFrom, 3 and 4 the DWG in and out methods, and 5 and 6 the
  /// DXF in and out methods. The in and out entries of each pair are identical because both take
  /// the same filer type.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// Callback signatures shared with the native side. Objects cross as IntPtr, and OdResult crosses
  /// as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdRxSketchManager_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdRxSketchManager_1();
  public delegate void SwigDelegateOdRxSketchManager_2(IntPtr pSource);
  public delegate int SwigDelegateOdRxSketchManager_3(IntPtr pFiler);
  public delegate void SwigDelegateOdRxSketchManager_4(IntPtr pFiler);
  public delegate int SwigDelegateOdRxSketchManager_5(IntPtr pFiler);
  public delegate void SwigDelegateOdRxSketchManager_6(IntPtr pFiler);
}

}
