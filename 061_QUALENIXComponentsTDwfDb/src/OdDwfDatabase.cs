/*
 * Wraps a native DWF database object for .NET. Most public methods forward through
 * TDwfDb_GlobalsPINVOKE to the native object held in swigCPtr, then rethrow any error the native
 * side left pending. Most virtual methods first use reflection to ask whether the runtime type
 * overrides them, and pick the explicit or the ordinary native entry point from the answer. The
 * parameterless constructor also registers delegates for every overridden virtual with the native
 * object. Native calls to those virtuals then land in the SwigDirectorMethod handlers, which wrap
 * raw pointers, call the managed override and pass results or errors back. Dispose releases the
 * native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Components.TDwfDb {

using System;
using System.Runtime.InteropServices;

/**
  Wrapper of a C++ native dwf database
*/
public class OdDwfDatabase : OdDwfObject {
  /// <summary>
  /// Handle to the native database exactly as passed in, not the upcast pointer given to the base
  /// class. HandleRef ties it to this wrapper so the wrapper stays reachable for the length of a
  /// P/Invoke call that uses it. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by
  /// OdDwfDatabase_SWIGUpcast, while this class keeps the original for its own calls. cMemoryOwn
  /// decides whether Dispose deletes the native object. Unlike the parameterless constructor, this
  /// one does not call SwigDirectorConnect.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDwfDatabase(IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.OdDwfDatabase_SWIGUpcast(cPtr), cMemoryOwn) {

    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native handle for a P/Invoke argument. A null wrapper yields a HandleRef holding
  /// IntPtr.Zero, so native code receives a null pointer instead of the call failing in managed
  /// code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDwfDatabase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once and then lets the base class release its own part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks on the wrapper so two concurrent Dispose calls cannot both reach the delete.
    lock(this) {
      // Once the handle is zero, native work is skipped, so repeated Dispose calls do nothing at
      // this level; base.Dispose still runs every time.
      if(swigCPtr.Handle != IntPtr.Zero) {

        // Only an owning wrapper deletes the native object. The flag is cleared before the delete,
        // so a later or re-entrant call sees false and does not delete twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TDwfDb_GlobalsPINVOKE.delete_OdDwfDatabase(swigCPtr);
        }
        // A zero handle marks this wrapper as released; any method called after this passes a null
        // pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to a DWF database and wraps the returned pointer. A null pObj is
  /// sent as a null pointer through getCPtr.
  /// </summary>
  public static OdDwfDatabase cast(OdRxObject pObj) {
    OdDwfDatabase ret = Helpers.GetRXObject<OdDwfDatabase>(TDwfDb_GlobalsPINVOKE.OdDwfDatabase_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised during a native call are recorded as a pending exception rather than thrown
    // across the P/Invoke boundary. This check rethrows that error in managed code before the
    // result is returned. The same check follows the native call in the wrapper methods below.
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; returns the class descriptor registered for the native type.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TDwfDb_GlobalsPINVOKE.OdDwfDatabase_desc(), false, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public override OdRxClass isA() {
    // When the runtime type overrides isA, the explicit native entry is used, so the native call
    // reaches the native implementation instead of being dispatched back through the director into
    // the managed override. Otherwise the ordinary entry is used. The other virtual wrappers below
    // make the same choice with their own type array.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TDwfDb_GlobalsPINVOKE.OdDwfDatabase_isASwigExplicitOdDwfDatabase(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfDatabase_isA(swigCPtr), false, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up protocolClass on this object, with the override check keyed by swigMethodTypes0, a
  /// single OdRxClass parameter.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TDwfDb_GlobalsPINVOKE.OdDwfDatabase_queryXSwigExplicitOdDwfDatabase(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TDwfDb_GlobalsPINVOKE.OdDwfDatabase_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Creates a new native database owned by this wrapper. The chained constructor runs first, so
  /// swigCPtr is already set when the body runs. A creation error is rethrown before
  /// SwigDirectorConnect, so a failed object is never connected. DelegateHolder is handed the
  /// wrapper only after the delegate fields have been filled.
  /// </summary>
  public OdDwfDatabase() : this(TDwfDb_GlobalsPINVOKE.new_OdDwfDatabase(), true) {
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDwfDatabase>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// `new` hides the base member of the same name. The override check uses slot 14.
  /// </summary>
  public new virtual OdDwfHostAppServices appServices() {
    OdDwfHostAppServices ret = Helpers.GetRXObject<OdDwfHostAppServices>((SwigDerivedClassHasMethod("appServices", swigMethodTypes14)) ? TDwfDb_GlobalsPINVOKE.OdDwfDatabase_appServicesSwigExplicitOdDwfDatabase(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfDatabase_appServices(swigCPtr), false, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Loads from a stream. readFile has six overloads: a stream or a file name, each with or without
  /// partialLoad and password. Each overload has its own type array and delegate slot, 15 to 20, so
  /// overriding one overload does not switch the others to their explicit entries.
  /// </summary>
  public virtual void readFile(OdStreamBuf pStreamBuf, bool partialLoad, string password) {
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes15)) TDwfDb_GlobalsPINVOKE.OdDwfDatabase_readFileSwigExplicitOdDwfDatabase__SWIG_0(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf), partialLoad, password); else TDwfDb_GlobalsPINVOKE.OdDwfDatabase_readFile__SWIG_0(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf), partialLoad, password);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stream overload without a password; slot 16.
  /// </summary>
  public virtual void readFile(OdStreamBuf pStreamBuf, bool partialLoad) {
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes16)) TDwfDb_GlobalsPINVOKE.OdDwfDatabase_readFileSwigExplicitOdDwfDatabase__SWIG_1(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf), partialLoad); else TDwfDb_GlobalsPINVOKE.OdDwfDatabase_readFile__SWIG_1(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf), partialLoad);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stream-only overload; slot 17, with its own native entry.
  /// </summary>
  public virtual void readFile(OdStreamBuf pStreamBuf) {
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes17)) TDwfDb_GlobalsPINVOKE.OdDwfDatabase_readFileSwigExplicitOdDwfDatabase__SWIG_2(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf)); else TDwfDb_GlobalsPINVOKE.OdDwfDatabase_readFile__SWIG_2(swigCPtr, OdStreamBuf.getCPtr(pStreamBuf));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// File-name overloads mirror the stream ones in slots 18 to 20. On the director side, these
  /// strings arrive as UTF-16 (LPWStr).
  /// </summary>
  public virtual void readFile(string fileName, bool partialLoad, string password) {
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes18)) TDwfDb_GlobalsPINVOKE.OdDwfDatabase_readFileSwigExplicitOdDwfDatabase__SWIG_3(swigCPtr, fileName, partialLoad, password); else TDwfDb_GlobalsPINVOKE.OdDwfDatabase_readFile__SWIG_3(swigCPtr, fileName, partialLoad, password);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void readFile(string fileName, bool partialLoad) {
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes19)) TDwfDb_GlobalsPINVOKE.OdDwfDatabase_readFileSwigExplicitOdDwfDatabase__SWIG_4(swigCPtr, fileName, partialLoad); else TDwfDb_GlobalsPINVOKE.OdDwfDatabase_readFile__SWIG_4(swigCPtr, fileName, partialLoad);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void readFile(string fileName) {
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes20)) TDwfDb_GlobalsPINVOKE.OdDwfDatabase_readFileSwigExplicitOdDwfDatabase__SWIG_5(swigCPtr, fileName); else TDwfDb_GlobalsPINVOKE.OdDwfDatabase_readFile__SWIG_5(swigCPtr, fileName);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// `new` hides the base getFilename; the override check uses slot 21.
  /// </summary>
  public new virtual string getFilename() {
    string ret = (SwigDerivedClassHasMethod("getFilename", swigMethodTypes21)) ? TDwfDb_GlobalsPINVOKE.OdDwfDatabase_getFilenameSwigExplicitOdDwfDatabase(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfDatabase_getFilename(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// `new` hides the base isDwfx; the override check uses slot 22.
  /// </summary>
  public new virtual bool isDwfx() {
    bool ret = (SwigDerivedClassHasMethod("isDwfx", swigMethodTypes22)) ? TDwfDb_GlobalsPINVOKE.OdDwfDatabase_isDwfxSwigExplicitOdDwfDatabase(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfDatabase_isDwfx(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// `new` hides the base isUnderlay; the override check uses slot 23.
  /// </summary>
  public new virtual bool isUnderlay() {
    bool ret = (SwigDerivedClassHasMethod("isUnderlay", swigMethodTypes23)) ? TDwfDb_GlobalsPINVOKE.OdDwfDatabase_isUnderlaySwigExplicitOdDwfDatabase(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfDatabase_isUnderlay(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDwfObjectId objectId() {
    // The raw result is wrapped in a new OdDwfObjectId created with ownership flag true, so that
    // wrapper is responsible for its native memory.
    OdDwfObjectId ret = new OdDwfObjectId((SwigDerivedClassHasMethod("objectId", swigMethodTypes10)) ? TDwfDb_GlobalsPINVOKE.OdDwfDatabase_objectIdSwigExplicitOdDwfDatabase(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfDatabase_objectId(swigCPtr), true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbStub ownerId() {
    IntPtr cPtr = (SwigDerivedClassHasMethod("ownerId", swigMethodTypes11)) ? TDwfDb_GlobalsPINVOKE.OdDwfDatabase_ownerIdSwigExplicitOdDwfDatabase(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfDatabase_ownerId(swigCPtr);
    // A zero pointer becomes null. Otherwise the OdDbStub wrapper is created with ownership flag
    // false, unlike objectId.
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the reactor's handle to native code; a null reactor is sent as a null pointer only if
  /// OdDwfObjectReactor.getCPtr maps null that way.
  /// </summary>
  public override void addReactor(OdDwfObjectReactor pReactor) {
    if (SwigDerivedClassHasMethod("addReactor", swigMethodTypes12)) TDwfDb_GlobalsPINVOKE.OdDwfDatabase_addReactorSwigExplicitOdDwfDatabase(swigCPtr, OdDwfObjectReactor.getCPtr(pReactor)); else TDwfDb_GlobalsPINVOKE.OdDwfDatabase_addReactor(swigCPtr, OdDwfObjectReactor.getCPtr(pReactor));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirror of addReactor, keyed by slot 13.
  /// </summary>
  public override void removeReactor(OdDwfObjectReactor pReactor) {
    if (SwigDerivedClassHasMethod("removeReactor", swigMethodTypes13)) TDwfDb_GlobalsPINVOKE.OdDwfDatabase_removeReactorSwigExplicitOdDwfDatabase(swigCPtr, OdDwfObjectReactor.getCPtr(pReactor)); else TDwfDb_GlobalsPINVOKE.OdDwfDatabase_removeReactor(swigCPtr, OdDwfObjectReactor.getCPtr(pReactor));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override check keyed by slot 4, a parameterless method.
  /// </summary>
  public override bool isPersistent() {
    bool ret = (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4)) ? TDwfDb_GlobalsPINVOKE.OdDwfDatabase_isPersistentSwigExplicitOdDwfDatabase(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfDatabase_isPersistent(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbStub id() {
    IntPtr cPtr = (SwigDerivedClassHasMethod("id", swigMethodTypes5)) ? TDwfDb_GlobalsPINVOKE.OdDwfDatabase_idSwigExplicitOdDwfDatabase(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfDatabase_id(swigCPtr);
    // Same null rule as ownerId: a zero pointer is returned as null, and any other pointer as a
    // non-owning OdDbStub.
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override check keyed by slot 6, one OdGsCache parameter.
  /// </summary>
  public override void setGsNode(OdGsCache pGsNode) {
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) TDwfDb_GlobalsPINVOKE.OdDwfDatabase_setGsNodeSwigExplicitOdDwfDatabase(swigCPtr, OdGsCache.getCPtr(pGsNode)); else TDwfDb_GlobalsPINVOKE.OdDwfDatabase_setGsNode(swigCPtr, OdGsCache.getCPtr(pGsNode));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the cache set through setGsNode or by native code, wrapped through GetRXObject.
  /// </summary>
  public override OdGsCache gsNode() {
    OdGsCache ret = Helpers.GetRXObject<OdGsCache>((SwigDerivedClassHasMethod("gsNode", swigMethodTypes7)) ? TDwfDb_GlobalsPINVOKE.OdDwfDatabase_gsNodeSwigExplicitOdDwfDatabase(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfDatabase_gsNode(swigCPtr), false, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual without new or override; slot 24 decides between the explicit and ordinary entry.
  /// </summary>
  public virtual OdUnitsFormatter formatter() {
    OdUnitsFormatter ret = Helpers.GetRXObject<OdUnitsFormatter>((SwigDerivedClassHasMethod("formatter", swigMethodTypes24)) ? TDwfDb_GlobalsPINVOKE.OdDwfDatabase_formatterSwigExplicitOdDwfDatabase(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfDatabase_formatter(swigCPtr), false, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual: it calls the ordinary native entry with no override check. The returned array
  /// wrapper is created with ownership flag true.
  /// </summary>
  public OdDwfObjectIdArray layoutIds() {
    OdDwfObjectIdArray ret = new OdDwfObjectIdArray(TDwfDb_GlobalsPINVOKE.OdDwfDatabase_layoutIds(swigCPtr), true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual; the id wrapper is created with ownership flag true.
  /// </summary>
  public OdDwfObjectId currentLayoutId() {
    OdDwfObjectId ret = new OdDwfObjectId(TDwfDb_GlobalsPINVOKE.OdDwfDatabase_currentLayoutId(swigCPtr), true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual pass-through to native code.
  /// </summary>
  public bool isLayoutNameIndexed() {
    bool ret = TDwfDb_GlobalsPINVOKE.OdDwfDatabase_isLayoutNameIndexed(swigCPtr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pObj and the caller's handle to native code and returns the resulting id as an owning
  /// wrapper.
  /// </summary>
  public OdDwfObjectId addObject(OdDwfObject pObj, OdDbHandle handle) {
    OdDwfObjectId ret = new OdDwfObjectId(TDwfDb_GlobalsPINVOKE.OdDwfDatabase_addObject__SWIG_0(swigCPtr, OdDwfObject.getCPtr(pObj), OdDbHandle.getCPtr(handle)), true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without a handle uses its own native entry.
  /// </summary>
  public OdDwfObjectId addObject(OdDwfObject pObj) {
    OdDwfObjectId ret = new OdDwfObjectId(TDwfDb_GlobalsPINVOKE.OdDwfDatabase_addObject__SWIG_1(swigCPtr, OdDwfObject.getCPtr(pObj)), true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// createIfNotFound is passed through unchanged to native code.
  /// </summary>
  public OdDwfObjectId getObjectId(OdDbHandle handle, bool createIfNotFound) {
    OdDwfObjectId ret = new OdDwfObjectId(TDwfDb_GlobalsPINVOKE.OdDwfDatabase_getObjectId__SWIG_0(swigCPtr, OdDbHandle.getCPtr(handle), createIfNotFound), true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument overload uses a separate native entry, so its behaviour for an unknown handle
  /// is decided natively.
  /// </summary>
  public OdDwfObjectId getObjectId(OdDbHandle handle) {
    OdDwfObjectId ret = new OdDwfObjectId(TDwfDb_GlobalsPINVOKE.OdDwfDatabase_getObjectId__SWIG_1(swigCPtr, OdDbHandle.getCPtr(handle)), true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual in C#, but no director slot exists for this method or for SubWorldDraw and
  /// SubViewportDraw. These three make no override check and call the ordinary native entry.
  /// </summary>
  public virtual uint SubSetAttributes(OdGiDrawableTraits pTraits) {
    uint ret = TDwfDb_GlobalsPINVOKE.OdDwfDatabase_SubSetAttributes(swigCPtr, OdGiDrawableTraits.getCPtr(pTraits));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result unchanged; see SubSetAttributes for why no override check is made.
  /// </summary>
  public virtual bool SubWorldDraw(OdGiWorldDraw pWd) {
    bool ret = TDwfDb_GlobalsPINVOKE.OdDwfDatabase_SubWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result and no override check, like SubSetAttributes.
  /// </summary>
  public virtual void SubViewportDraw(OdGiViewportDraw pVd) {
    TDwfDb_GlobalsPINVOKE.OdDwfDatabase_SubViewportDraw(swigCPtr, OdGiViewportDraw.getCPtr(pVd));
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and works from a raw pointer rather than a wrapper; `new` hides the base version.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TDwfDb_GlobalsPINVOKE.OdDwfDatabase_getRealClassName(ptr);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that wraps a newly created native object through GetRXObject; `new` hides the
  /// base createObject.
  /// </summary>
  public new static OdDwfDatabase createObject() {
    OdDwfDatabase ret = Helpers.GetRXObject<OdDwfDatabase>(TDwfDb_GlobalsPINVOKE.OdDwfDatabase_createObject(), true, true);
    if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills one delegate field for each virtual that the runtime type overrides, then passes all 25
  /// slots to native code in a fixed order. Slots for virtuals that are not overridden stay null.
  /// The slot number links swigMethodTypesN, swigDelegateN, SwigDelegateOdDwfDatabase_N and the
  /// argument position in director_connect, so adding or reordering a virtual means changing all
  /// four together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDwfDatabase_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDwfDatabase_1(SwigDirectorMethodisA);
    // copyFrom, drawableType and the two flag methods below have director slots but no wrapper in
    // this class; the lookup still finds them on the runtime type by name and signature.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDwfDatabase_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDwfDatabase_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDwfDatabase_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDwfDatabase_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDwfDatabase_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDwfDatabase_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDwfDatabase_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDwfDatabase_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("objectId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDwfDatabase_10(SwigDirectorMethodobjectId);
    if (SwigDerivedClassHasMethod("ownerId", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDwfDatabase_11(SwigDirectorMethodownerId);
    if (SwigDerivedClassHasMethod("addReactor", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDwfDatabase_12(SwigDirectorMethodaddReactor);
    if (SwigDerivedClassHasMethod("removeReactor", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDwfDatabase_13(SwigDirectorMethodremoveReactor);
    if (SwigDerivedClassHasMethod("appServices", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDwfDatabase_14(SwigDirectorMethodappServices);
    // The readFile slots differ only by their type arrays, 15 to 20, so each overload gets its own
    // check.
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDwfDatabase_15(SwigDirectorMethodreadFile__SWIG_0);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDwfDatabase_16(SwigDirectorMethodreadFile__SWIG_1);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDwfDatabase_17(SwigDirectorMethodreadFile__SWIG_2);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDwfDatabase_18(SwigDirectorMethodreadFile__SWIG_3);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDwfDatabase_19(SwigDirectorMethodreadFile__SWIG_4);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDwfDatabase_20(SwigDirectorMethodreadFile__SWIG_5);
    if (SwigDerivedClassHasMethod("getFilename", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDwfDatabase_21(SwigDirectorMethodgetFilename);
    if (SwigDerivedClassHasMethod("isDwfx", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDwfDatabase_22(SwigDirectorMethodisDwfx);
    if (SwigDerivedClassHasMethod("isUnderlay", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDwfDatabase_23(SwigDirectorMethodisUnderlay);
    if (SwigDerivedClassHasMethod("formatter", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDwfDatabase_24(SwigDirectorMethodformatter);
    // The delegates stay referenced from fields after this call. A delegate marshaled as a
    // function pointer must remain reachable from managed code, or the garbage collector can
    // collect it while native code still holds the pointer.
    TDwfDb_GlobalsPINVOKE.OdDwfDatabase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Finds the method on the runtime type by name and exact parameter types, public or not, and
  /// reports whether its declaring type is a strict subclass of OdDwfDatabase. Example: on a plain
  /// OdDwfDatabase, isDwfx is declared by OdDwfDatabase itself, IsSubclassOf returns false, and the
  /// ordinary entry is used. On a class MyDb : OdDwfDatabase that overrides isDwfx, DeclaringType
  /// is MyDb and the result is true. The reflection runs on every call of a wrapper that uses it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDwfDatabase));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code through slot 0. It wraps the raw protocolClass pointer, calls queryX
  /// virtually so the subclass override runs, and returns the raw handle of the result. Unlike the
  /// void handlers, it has no try/catch.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    OdRxObject result = queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return OdRxObject.getCPtr(result).Handle;
  }

  /// <summary>
  /// Slot 1 handler; returns the handle of whatever class the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    OdRxClass result = isA();
    return OdRxClass.getCPtr(result).Handle;
  }

  /// <summary>
  /// Slot 2 handler. Managed errors are caught and reported to TDwfDb_Globals by kind:
  /// OdEdEmptyInput, OdEdOtherInput and OdError go through throw_native_OdError, and anything else
  /// goes as its ToString text through throw_native_exception_string. Nothing is rethrown, so the
  /// handler then returns normally to its native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput noexceptionobj1) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj1);
    } catch (OdEdOtherInput noexceptionobj2) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj2);
    } catch (OdError noexceptionobj) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj);
    } catch (Exception noexceptionobj) {
      TDwfDb_Globals.throw_native_exception_string(noexceptionobj.ToString());
    }
  }

  /// <summary>
  /// The enum from drawableType is cast to int to fit the int-returning slot 3 delegate.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Slot 4 handler; the bool passes straight through with no exception mapping.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    bool result = isPersistent();
    return result;
  }

  /// <summary>
  /// Maps exceptions like the void handlers, but its body sits in an immediately invoked Func so
  /// that it can return a value. After reporting, each catch rethrows the same exception.
  /// </summary>
  private IntPtr SwigDirectorMethodid() => new Func<IntPtr>(() => { try { OdDbStub result = id(); return OdDbStub.getCPtr(result).Handle; } catch (OdEdEmptyInput noexceptionobj) { TDwfDb_Globals.throw_native_OdError(noexceptionobj); throw noexceptionobj; } catch (OdEdOtherInput noexceptionobj) { TDwfDb_Globals.throw_native_OdError(noexceptionobj); throw noexceptionobj; } catch (OdError noexceptionobj) { TDwfDb_Globals.throw_native_OdError(noexceptionobj); throw noexceptionobj; } catch(Exception noexceptionobj) { TDwfDb_Globals.throw_native_exception_string(noexceptionobj.ToString()); throw noexceptionobj; } }).Invoke();

  /// <summary>
  /// Slot 6 handler; wraps the raw cache pointer and uses the same exception mapping as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pGsNode) {
    try {
      this.setGsNode(Helpers.GetRXObject<OdGsCache>(pGsNode, false, false));
    } catch (OdEdEmptyInput noexceptionobj1) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj1);
    } catch (OdEdOtherInput noexceptionobj2) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj2);
    } catch (OdError noexceptionobj) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj);
    } catch (Exception noexceptionobj) {
      TDwfDb_Globals.throw_native_exception_string(noexceptionobj.ToString());
    }
  }

  /// <summary>
  /// Slot 7 handler; returns the raw handle of the managed gsNode result.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    OdGsCache result = gsNode();
    return OdGsCache.getCPtr(result).Handle;
  }

  /// <summary>
  /// Slot 8 handler; wraps the viewport-draw pointer before calling the managed virtual.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    uint result = subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
    return result;
  }

  /// <summary>
  /// Slot 9 handler; the uint flags pass straight through.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    uint result = subRegenSupportFlags();
    return result;
  }

  /// <summary>
  /// Returns the raw handle of the OdDwfObjectId that objectId produced. Like id, it reports and
  /// then rethrows.
  /// </summary>
  private IntPtr SwigDirectorMethodobjectId() => new Func<IntPtr>(() => { try { OdDwfObjectId result = objectId(); return OdDwfObjectId.getCPtr(result).Handle; } catch (OdEdEmptyInput noexceptionobj) { TDwfDb_Globals.throw_native_OdError(noexceptionobj); throw noexceptionobj; } catch (OdEdOtherInput noexceptionobj) { TDwfDb_Globals.throw_native_OdError(noexceptionobj); throw noexceptionobj; } catch (OdError noexceptionobj) { TDwfDb_Globals.throw_native_OdError(noexceptionobj); throw noexceptionobj; } catch(Exception noexceptionobj) { TDwfDb_Globals.throw_native_exception_string(noexceptionobj.ToString()); throw noexceptionobj; } }).Invoke();

  /// <summary>
  /// Slot 11 handler; same report-then-rethrow pattern as id.
  /// </summary>
  private IntPtr SwigDirectorMethodownerId() => new Func<IntPtr>(() => { try { OdDbStub result = ownerId(); return OdDbStub.getCPtr(result).Handle; } catch (OdEdEmptyInput noexceptionobj) { TDwfDb_Globals.throw_native_OdError(noexceptionobj); throw noexceptionobj; } catch (OdEdOtherInput noexceptionobj) { TDwfDb_Globals.throw_native_OdError(noexceptionobj); throw noexceptionobj; } catch (OdError noexceptionobj) { TDwfDb_Globals.throw_native_OdError(noexceptionobj); throw noexceptionobj; } catch(Exception noexceptionobj) { TDwfDb_Globals.throw_native_exception_string(noexceptionobj.ToString()); throw noexceptionobj; } }).Invoke();

  /// <summary>
  /// Slot 12 handler; wraps the reactor pointer and uses the same non-rethrowing mapping as
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodaddReactor(IntPtr pReactor) {
    try {
      this.addReactor(Helpers.GetRXObject<OdDwfObjectReactor>(pReactor, false, false));
    } catch (OdEdEmptyInput noexceptionobj1) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj1);
    } catch (OdEdOtherInput noexceptionobj2) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj2);
    } catch (OdError noexceptionobj) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj);
    } catch (Exception noexceptionobj) {
      TDwfDb_Globals.throw_native_exception_string(noexceptionobj.ToString());
    }
  }

  /// <summary>
  /// Slot 13 handler, mirroring addReactor.
  /// </summary>
  private void SwigDirectorMethodremoveReactor(IntPtr pReactor) {
    try {
      this.removeReactor(Helpers.GetRXObject<OdDwfObjectReactor>(pReactor, false, false));
    } catch (OdEdEmptyInput noexceptionobj1) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj1);
    } catch (OdEdOtherInput noexceptionobj2) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj2);
    } catch (OdError noexceptionobj) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj);
    } catch (Exception noexceptionobj) {
      TDwfDb_Globals.throw_native_exception_string(noexceptionobj.ToString());
    }
  }

  /// <summary>
  /// Slot 14 handler; returns the raw handle of the managed appServices result.
  /// </summary>
  private IntPtr SwigDirectorMethodappServices() {
    OdDwfHostAppServices result = appServices();
    return OdDwfHostAppServices.getCPtr(result).Handle;
  }

  /// <summary>
  /// Slot 15 handler. The password arrives as a UTF-16 string, and the stream pointer is wrapped
  /// through GetRXObject before the matching three-argument overload is called.
  /// </summary>
  private void SwigDirectorMethodreadFile__SWIG_0(IntPtr pStreamBuf, bool partialLoad, [MarshalAs(UnmanagedType.LPWStr)] string password) {
    try {
      this.readFile(Helpers.GetRXObject<OdStreamBuf>(pStreamBuf, false, false), partialLoad, password);
    } catch (OdEdEmptyInput noexceptionobj1) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj1);
    } catch (OdEdOtherInput noexceptionobj2) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj2);
    } catch (OdError noexceptionobj) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj);
    } catch (Exception noexceptionobj) {
      TDwfDb_Globals.throw_native_exception_string(noexceptionobj.ToString());
    }
  }

  /// <summary>
  /// Slot 16 handler; same mapping as the other void readFile handlers.
  /// </summary>
  private void SwigDirectorMethodreadFile__SWIG_1(IntPtr pStreamBuf, bool partialLoad) {
    try {
      this.readFile(Helpers.GetRXObject<OdStreamBuf>(pStreamBuf, false, false), partialLoad);
    } catch (OdEdEmptyInput noexceptionobj1) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj1);
    } catch (OdEdOtherInput noexceptionobj2) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj2);
    } catch (OdError noexceptionobj) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj);
    } catch (Exception noexceptionobj) {
      TDwfDb_Globals.throw_native_exception_string(noexceptionobj.ToString());
    }
  }

  /// <summary>
  /// Slot 17 handler for the stream-only overload.
  /// </summary>
  private void SwigDirectorMethodreadFile__SWIG_2(IntPtr pStreamBuf) {
    try {
      this.readFile(Helpers.GetRXObject<OdStreamBuf>(pStreamBuf, false, false));
    } catch (OdEdEmptyInput noexceptionobj1) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj1);
    } catch (OdEdOtherInput noexceptionobj2) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj2);
    } catch (OdError noexceptionobj) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj);
    } catch (Exception noexceptionobj) {
      TDwfDb_Globals.throw_native_exception_string(noexceptionobj.ToString());
    }
  }

  /// <summary>
  /// Slot 18 handler; both strings arrive as UTF-16 and are passed to the managed overload
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethodreadFile__SWIG_3([MarshalAs(UnmanagedType.LPWStr)] string fileName, bool partialLoad, [MarshalAs(UnmanagedType.LPWStr)] string password) {
    try {
      this.readFile(fileName, partialLoad, password);
    } catch (OdEdEmptyInput noexceptionobj1) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj1);
    } catch (OdEdOtherInput noexceptionobj2) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj2);
    } catch (OdError noexceptionobj) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj);
    } catch (Exception noexceptionobj) {
      TDwfDb_Globals.throw_native_exception_string(noexceptionobj.ToString());
    }
  }

  /// <summary>
  /// Slot 19 handler for the file-name and partialLoad overload.
  /// </summary>
  private void SwigDirectorMethodreadFile__SWIG_4([MarshalAs(UnmanagedType.LPWStr)] string fileName, bool partialLoad) {
    try {
      this.readFile(fileName, partialLoad);
    } catch (OdEdEmptyInput noexceptionobj1) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj1);
    } catch (OdEdOtherInput noexceptionobj2) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj2);
    } catch (OdError noexceptionobj) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj);
    } catch (Exception noexceptionobj) {
      TDwfDb_Globals.throw_native_exception_string(noexceptionobj.ToString());
    }
  }

  /// <summary>
  /// Slot 20 handler for the file-name-only overload.
  /// </summary>
  private void SwigDirectorMethodreadFile__SWIG_5([MarshalAs(UnmanagedType.LPWStr)] string fileName) {
    try {
      this.readFile(fileName);
    } catch (OdEdEmptyInput noexceptionobj1) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj1);
    } catch (OdEdOtherInput noexceptionobj2) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj2);
    } catch (OdError noexceptionobj) {
      TDwfDb_Globals.throw_native_OdError(noexceptionobj);
    } catch (Exception noexceptionobj) {
      TDwfDb_Globals.throw_native_exception_string(noexceptionobj.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshaled back to native code as UTF-16 (LPWStr).
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFilename() {
    string result = getFilename();
    return result;
  }

  /// <summary>
  /// Slot 22 handler; the bool passes straight through.
  /// </summary>
  private bool SwigDirectorMethodisDwfx() {
    bool result = isDwfx();
    return result;
  }

  /// <summary>
  /// Slot 23 handler; the bool passes straight through.
  /// </summary>
  private bool SwigDirectorMethodisUnderlay() {
    bool result = isUnderlay();
    return result;
  }

  /// <summary>
  /// Slot 24 handler; returns the raw handle of the managed formatter result.
  /// </summary>
  private IntPtr SwigDirectorMethodformatter() {
    OdUnitsFormatter result = formatter();
    return OdUnitsFormatter.getCPtr(result).Handle;
  }

  /// <summary>
  /// Delegate types for the 25 director slots, in slot order. Pointers cross as IntPtr and strings
  /// as LPWStr, matching the handlers above.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDwfDatabase_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDwfDatabase_1();
  public delegate void SwigDelegateOdDwfDatabase_2(IntPtr pSource);
  public delegate int SwigDelegateOdDwfDatabase_3();
  public delegate bool SwigDelegateOdDwfDatabase_4();
  public delegate IntPtr SwigDelegateOdDwfDatabase_5();
  public delegate void SwigDelegateOdDwfDatabase_6(IntPtr pGsNode);
  public delegate IntPtr SwigDelegateOdDwfDatabase_7();
  public delegate uint SwigDelegateOdDwfDatabase_8(IntPtr vd);
  public delegate uint SwigDelegateOdDwfDatabase_9();
  public delegate IntPtr SwigDelegateOdDwfDatabase_10();
  public delegate IntPtr SwigDelegateOdDwfDatabase_11();
  public delegate void SwigDelegateOdDwfDatabase_12(IntPtr pReactor);
  public delegate void SwigDelegateOdDwfDatabase_13(IntPtr pReactor);
  public delegate IntPtr SwigDelegateOdDwfDatabase_14();
  public delegate void SwigDelegateOdDwfDatabase_15(IntPtr pStreamBuf, bool partialLoad, [MarshalAs(UnmanagedType.LPWStr)] string password);
  public delegate void SwigDelegateOdDwfDatabase_16(IntPtr pStreamBuf, bool partialLoad);
  public delegate void SwigDelegateOdDwfDatabase_17(IntPtr pStreamBuf);
  public delegate void SwigDelegateOdDwfDatabase_18([MarshalAs(UnmanagedType.LPWStr)] string fileName, bool partialLoad, [MarshalAs(UnmanagedType.LPWStr)] string password);
  public delegate void SwigDelegateOdDwfDatabase_19([MarshalAs(UnmanagedType.LPWStr)] string fileName, bool partialLoad);
  public delegate void SwigDelegateOdDwfDatabase_20([MarshalAs(UnmanagedType.LPWStr)] string fileName);
  /// <summary>
  /// Must stay LPWStr to match the return attribute on SwigDirectorMethodgetFilename.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDwfDatabase_21();
  public delegate bool SwigDelegateOdDwfDatabase_22();
  public delegate bool SwigDelegateOdDwfDatabase_23();
  public delegate IntPtr SwigDelegateOdDwfDatabase_24();
  /// <summary>
  /// One field per slot keeps each delegate passed to director_connect reachable for the life of
  /// the wrapper; a field stays null when its virtual is not overridden.
  /// </summary>
  private SwigDelegateOdDwfDatabase_0 swigDelegate0;
  private SwigDelegateOdDwfDatabase_1 swigDelegate1;
  private SwigDelegateOdDwfDatabase_2 swigDelegate2;
  private SwigDelegateOdDwfDatabase_3 swigDelegate3;
  private SwigDelegateOdDwfDatabase_4 swigDelegate4;
  private SwigDelegateOdDwfDatabase_5 swigDelegate5;
  private SwigDelegateOdDwfDatabase_6 swigDelegate6;
  private SwigDelegateOdDwfDatabase_7 swigDelegate7;
  private SwigDelegateOdDwfDatabase_8 swigDelegate8;
  private SwigDelegateOdDwfDatabase_9 swigDelegate9;
  private SwigDelegateOdDwfDatabase_10 swigDelegate10;
  private SwigDelegateOdDwfDatabase_11 swigDelegate11;
  private SwigDelegateOdDwfDatabase_12 swigDelegate12;
  private SwigDelegateOdDwfDatabase_13 swigDelegate13;
  private SwigDelegateOdDwfDatabase_14 swigDelegate14;
  private SwigDelegateOdDwfDatabase_15 swigDelegate15;
  private SwigDelegateOdDwfDatabase_16 swigDelegate16;
  private SwigDelegateOdDwfDatabase_17 swigDelegate17;
  private SwigDelegateOdDwfDatabase_18 swigDelegate18;
  private SwigDelegateOdDwfDatabase_19 swigDelegate19;
  private SwigDelegateOdDwfDatabase_20 swigDelegate20;
  private SwigDelegateOdDwfDatabase_21 swigDelegate21;
  private SwigDelegateOdDwfDatabase_22 swigDelegate22;
  private SwigDelegateOdDwfDatabase_23 swigDelegate23;
  private SwigDelegateOdDwfDatabase_24 swigDelegate24;

  /// <summary>
  /// Exact parameter-type lists for the lookup in SwigDerivedClassHasMethod, indexed by slot. An
  /// empty array means a parameterless method. Being static, they are shared by all instances.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDwfObjectReactor) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDwfObjectReactor) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  /// <summary>
  /// The six readFile overloads differ only in these arrays, 15 to 20, which is how the lookup
  /// tells them apart.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdStreamBuf), typeof(bool), typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdStreamBuf), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdStreamBuf) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string), typeof(bool), typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string), typeof(bool) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private object locker = new object();

}

}
