/*
 * Wraps a native point-cloud color map so managed code can read and change its GUID-keyed color
 * schemes and classification schemes, its three default scheme GUIDs and its reactors, and can
 * read or write it through DWG and DXF filers. Each public call forwards the object's native
 * handle to a function on AcDbPointCloudObj_GlobalsPINVOKE and then throws any exception the
 * native side left pending. isA, queryX and the four filer methods first ask
 * SwigDerivedClassHasMethod whether a managed subclass overrides them, and pick the explicit
 * native entry when one does. The second half builds the reverse path: SwigDirectorConnect creates
 * a delegate for each overridden virtual, keeps it in a field and hands the whole table to native
 * code, and each SwigDirectorMethod turns raw pointers back into wrappers, calls the managed
 * virtual and reports its exceptions through the throw_native helpers. Dispose, under a lock on
 * the instance, deletes the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Drawings.AcDbPointCloudObj {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDbObject, so two handles exist for one native object: the base receives the
/// pointer after OdDbPointCloudColorMap_SWIGUpcast, while swigCPtr keeps the pointer in the form
/// this class's own native entry points take.
/// </summary>
public class OdDbPointCloudColorMap : TD_DbCoreIntegrated.OdDbObject {
  /// <summary>
  /// Handle passed to every native call made by this class. Dispose sets it to IntPtr.Zero, so
  /// calls made through a disposed instance hand native code a zero pointer and getCPtr returns
  /// that zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Hidden from editor completion because it takes a raw pointer. cPtr is upcast before it reaches
  /// the base constructor, and cMemoryOwn goes to the base; Dispose deletes the native object only
  /// while the swigCMemOwn flag is still set.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbPointCloudColorMap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_SWIGUpcast(cPtr), cMemoryOwn) {
    // A HandleRef, unlike a bare IntPtr, keeps this wrapper reachable until each platform-invoke
    // call that receives it has returned.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can accept null: a null wrapper yields a HandleRef holding IntPtr.Zero instead of
  /// throwing a NullReferenceException, so a null argument reaches native code as a zero pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbPointCloudColorMap obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing the same wrapper cannot both reach the delete.
  /// Ownership is cleared before delete_OdDbPointCloudColorMap runs and the handle is zeroed after
  /// it, so a second Dispose finds a zero handle, skips the delete and goes straight to
  /// base.Dispose. A wrapper that never owned the object only drops its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call rather than after, so the flag already says this
          // wrapper no longer owns the object while the delete runs.
          swigCMemOwn = false;
          AcDbPointCloudObj_GlobalsPINVOKE.delete_OdDbPointCloudColorMap(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, which is what makes a repeated
        // Dispose skip the delete.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Reached on every path, including a repeated Dispose, so the base class always gets its own
      // disposal step.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Sends pObj's native handle to OdDbPointCloudColorMap_cast and wraps the returned pointer
  /// through Helpers.GetRXObject with both flags true, as createObject does; desc and isA pass
  /// false as the first flag instead. What comes back when pObj is not a color map is decided on
  /// the native side.
  /// </summary>
  public static OdDbPointCloudColorMap cast(Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbPointCloudColorMap ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudColorMap>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_cast(Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw a managed exception through the call, so it leaves one pending;
    // this check retrieves it and throws before ret is handed out. The same check follows every
    // native call in this class.
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of the color map type without needing an instance;
  /// static, so it can be used before any color map has been created or cast.
  /// </summary>
  public static Kernel.TD_RootIntegrated.OdRxClass desc() {
    Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_desc(), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base isA. Reflection runs on each call: for a plain OdDbPointCloudColorMap, the
  /// isA it finds is declared in this class, so the ordinary native entry is used; for a managed
  /// subclass that overrides isA, the SwigExplicit entry is used, so a base.isA() call inside that
  /// override reaches the native implementation instead of being dispatched back into the override.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdRxClass isA() {
    Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_isASwigExplicitOdDbPointCloudColorMap(swigCPtr) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_isA(swigCPtr)), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as isA. swigMethodTypes0 lists the single OdRxClass parameter, which makes
  /// reflection pick the one-argument queryX. Because the override check uses reflection, every
  /// call pays for a method lookup before the native call.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdRxObject queryX(Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_queryXSwigExplicitOdDbPointCloudColorMap(swigCPtr, Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_queryX(swigCPtr, Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup that needs no color map instance; id and pDb are passed by handle and
  /// bCreateIfNone is forwarded as given. The native int result is cast straight to OdResult, so a
  /// failure that native code reports only as a result code must be tested by the caller; only a
  /// pending exception is thrown.
  /// </summary>
  public static Kernel.TD_RootIntegrated.OdResult getColorMap(TD_DbCoreIntegrated.OdDbObjectId id, TD_DbCoreIntegrated.OdDbDatabase pDb, bool bCreateIfNone) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_getColorMap__SWIG_0(TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id), TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), bCreateIfNone);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument form; it calls its own native entry, getColorMap__SWIG_1, rather than passing a
  /// default for bCreateIfNone from here, so whatever default applies is chosen natively.
  /// </summary>
  public static Kernel.TD_RootIntegrated.OdResult getColorMap(TD_DbCoreIntegrated.OdDbObjectId id, TD_DbCoreIntegrated.OdDbDatabase pDb) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_getColorMap__SWIG_1(TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id), TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers pReactor by its native handle. Nothing in this class stores a managed reference to
  /// pReactor after the call returns, so keeping the wrapper alive while it is registered is up to
  /// the caller.
  /// </summary>
  public void addColorSchemeCollectionReactor(OdPoinCloudColorSchemeCollectionReactor pReactor) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_addColorSchemeCollectionReactor(swigCPtr, OdPoinCloudColorSchemeCollectionReactor.getCPtr(pReactor));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the reactor by its native handle, the same way addColorSchemeCollectionReactor does, so
  /// the wrapper given here must refer to the same native reactor that was added.
  /// </summary>
  public void removeColorSchemeCollectionReactor(OdPoinCloudColorSchemeCollectionReactor pReactor) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_removeColorSchemeCollectionReactor(swigCPtr, OdPoinCloudColorSchemeCollectionReactor.getCPtr(pReactor));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments; only the native handle of this color map is passed, and native code works
  /// out which registered reactors to call.
  /// </summary>
  public void notifyColorSchemeCollectionReactor() {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_notifyColorSchemeCollectionReactor(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the GUID string native code holds as the default intensity scheme; nothing here checks
  /// that it names a scheme that hasColorScheme would report.
  /// </summary>
  public string defaultIntensityColorScheme() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_defaultIntensityColorScheme(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// guid is forwarded unchecked, and an empty or unknown value is handled only by the native side.
  /// The elevation and classification setters below follow the same pattern.
  /// </summary>
  public void setDefaultIntensityColorScheme(string guid) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_setDefaultIntensityColorScheme(swigCPtr, guid);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Elevation counterpart of defaultIntensityColorScheme; a separate native entry and a separate
  /// stored GUID.
  /// </summary>
  public string defaultElevationColorScheme() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_defaultElevationColorScheme(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the default elevation scheme GUID natively; no check against colorSchemeGUIDs is made
  /// here.
  /// </summary>
  public void setDefaultElevationColorScheme(string guid) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_setDefaultElevationColorScheme(swigCPtr, guid);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the default classification scheme GUID; classification schemes are kept apart from color
  /// schemes, as the separate classification methods below show.
  /// </summary>
  public string defaultClassificationColorScheme() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_defaultClassificationColorScheme(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the default classification scheme GUID; whether it must match a key of
  /// classificationSchemeGUIDs is left to native code.
  /// </summary>
  public void setDefaultClassificationColorScheme(string guid) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_setDefaultClassificationColorScheme(swigCPtr, guid);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a fresh OdStringArray wrapper around the pointer native code returns, passing
  /// false as its second constructor argument, so two calls give two separate wrapper objects.
  /// </summary>
  public Kernel.TD_RootIntegrated.OdStringArray colorSchemeGUIDs() {
    Kernel.TD_RootIntegrated.OdStringArray ret = new Kernel.TD_RootIntegrated.OdStringArray(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_colorSchemeGUIDs(swigCPtr), false);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// target is passed by handle and is neither replaced nor re-wrapped here, so whatever native
  /// code does with it stays in the object the caller supplied. The bool is the native answer and a
  /// false result is returned, not thrown.
  /// </summary>
  public bool colorScheme(string GUID, OdDbPointCloudColorRamp target) {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_colorScheme(swigCPtr, GUID, OdDbPointCloudColorRamp.getCPtr(target));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the GUID string is passed; a true result is what the native side reports for that key.
  /// </summary>
  public bool hasColorScheme(string GUID) {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_hasColorScheme(swigCPtr, GUID);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both the GUID key and target by handle; the bool is the native outcome, and failure
  /// does not raise an exception unless native code leaves one pending.
  /// </summary>
  public bool setColorScheme(string GUID, OdDbPointCloudColorRamp target) {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_setColorScheme(swigCPtr, GUID, OdDbPointCloudColorRamp.getCPtr(target));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the scheme stored under GUID; a false return, for example for a GUID that was never
  /// set, comes back as a value rather than an exception.
  /// </summary>
  public bool deleteColorScheme(string GUID) {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_deleteColorScheme(swigCPtr, GUID);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Classification counterpart of colorSchemeGUIDs; again a new OdStringArray wrapper per call,
  /// built with false as the second argument.
  /// </summary>
  public Kernel.TD_RootIntegrated.OdStringArray classificationSchemeGUIDs() {
    Kernel.TD_RootIntegrated.OdStringArray ret = new Kernel.TD_RootIntegrated.OdStringArray(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_classificationSchemeGUIDs(swigCPtr), false);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like colorScheme, but target is an OdDbPointCloudClassificationColorRamp, passed by handle and
  /// not replaced here.
  /// </summary>
  public bool classificationScheme(string GUID, OdDbPointCloudClassificationColorRamp target) {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_classificationScheme(swigCPtr, GUID, OdDbPointCloudClassificationColorRamp.getCPtr(target));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tests the classification store only; a GUID that exists as an ordinary color scheme is looked
  /// up through a different native entry.
  /// </summary>
  public bool hasClassificationScheme(string GUID) {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_hasClassificationScheme(swigCPtr, GUID);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes to the classification store under GUID; the bool is the native result.
  /// </summary>
  public bool setClassificationScheme(string GUID, OdDbPointCloudClassificationColorRamp target) {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_setClassificationScheme(swigCPtr, GUID, OdDbPointCloudClassificationColorRamp.getCPtr(target));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes from the classification store only; the color scheme store is untouched by this entry.
  /// </summary>
  public bool deleteClassificationScheme(string GUID) {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_deleteClassificationScheme(swigCPtr, GUID);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; GUIDs is passed to native code as the bare IntPtr from its HandleRef rather
  /// than the HandleRef itself, and any result is whatever native code leaves in that array.
  /// </summary>
  public void getColorSchemeInUse(Kernel.TD_RootIntegrated.OdStringArray GUIDs) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_getColorSchemeInUse(swigCPtr, Kernel.TD_RootIntegrated.OdStringArray.getCPtr(GUIDs).Handle);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Classification counterpart of getColorSchemeInUse, passing the array handle the same way.
  /// </summary>
  public void getClassificationColorSchemeInUse(Kernel.TD_RootIntegrated.OdStringArray GUIDs) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_getClassificationColorSchemeInUse(swigCPtr, Kernel.TD_RootIntegrated.OdStringArray.getCPtr(GUIDs).Handle);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. Dispatch matches isA: when a managed subclass
  /// overrides dwgInFields, the explicit native entry is used so the override can call the base
  /// version without looping back. The native int is cast to OdResult.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdResult dwgInFields(TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_dwgInFieldsSwigExplicitOdDbPointCloudColorMap(swigCPtr, TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_dwgInFields(swigCPtr, TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, so the same override test is written as an if/else statement instead of a conditional
  /// expression; the pending-exception check runs after either branch.
  /// </summary>
  public override void dwgOutFields(TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_dwgOutFieldsSwigExplicitOdDbPointCloudColorMap(swigCPtr, TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_dwgOutFields(swigCPtr, TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF read counterpart of dwgInFields; swigMethodTypes23 selects the overload taking an
  /// OdDbDxfFiler.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdResult dxfInFields(TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_dxfInFieldsSwigExplicitOdDbPointCloudColorMap(swigCPtr, TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_dxfInFields(swigCPtr, TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DXF write counterpart of dwgOutFields with the same if/else dispatch.
  /// </summary>
  public override void dxfOutFields(TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_dxfOutFieldsSwigExplicitOdDbPointCloudColorMap(swigCPtr, TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_dxfOutFields(swigCPtr, TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer instead of a wrapper, so it can ask for the native class name
  /// of an object without building a managed wrapper for it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_getRealClassName(ptr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a new native color map and wraps it with GetRXObject flags true and true, the same pair
  /// cast uses.
  /// </summary>
  public static OdDbPointCloudColorMap createObject() {
    OdDbPointCloudColorMap ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudColorMap>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_createObject(), true, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // Management of directors to support virtual function calls.
  private global::System.Object locker = new global::System.Object();

  /// <summary>
  /// swigDelegateN holds the callback for the Nth overridable virtual and pairs with
  /// SwigDelegateOdDbPointCloudColorMap_N and swigMethodTypesN. Holding them in instance fields
  /// keeps the delegates reachable for as long as the wrapper is; native code keeps only function
  /// pointers to them, and a collected delegate would leave those pointers dangling. A field left
  /// null means that virtual is not overridden.
  /// </summary>
  private SwigDelegateOdDbPointCloudColorMap_0 swigDelegate0;
  private SwigDelegateOdDbPointCloudColorMap_1 swigDelegate1;
  private SwigDelegateOdDbPointCloudColorMap_2 swigDelegate2;
  private SwigDelegateOdDbPointCloudColorMap_3 swigDelegate3;
  private SwigDelegateOdDbPointCloudColorMap_4 swigDelegate4;
  private SwigDelegateOdDbPointCloudColorMap_5 swigDelegate5;
  private SwigDelegateOdDbPointCloudColorMap_6 swigDelegate6;
  private SwigDelegateOdDbPointCloudColorMap_7 swigDelegate7;
  private SwigDelegateOdDbPointCloudColorMap_8 swigDelegate8;
  private SwigDelegateOdDbPointCloudColorMap_9 swigDelegate9;
  private SwigDelegateOdDbPointCloudColorMap_10 swigDelegate10;
  private SwigDelegateOdDbPointCloudColorMap_11 swigDelegate11;
  private SwigDelegateOdDbPointCloudColorMap_12 swigDelegate12;
  private SwigDelegateOdDbPointCloudColorMap_13 swigDelegate13;
  private SwigDelegateOdDbPointCloudColorMap_14 swigDelegate14;
  private SwigDelegateOdDbPointCloudColorMap_15 swigDelegate15;
  private SwigDelegateOdDbPointCloudColorMap_16 swigDelegate16;
  private SwigDelegateOdDbPointCloudColorMap_17 swigDelegate17;
  private SwigDelegateOdDbPointCloudColorMap_18 swigDelegate18;
  private SwigDelegateOdDbPointCloudColorMap_19 swigDelegate19;
  private SwigDelegateOdDbPointCloudColorMap_20 swigDelegate20;
  private SwigDelegateOdDbPointCloudColorMap_21 swigDelegate21;
  private SwigDelegateOdDbPointCloudColorMap_22 swigDelegate22;
  private SwigDelegateOdDbPointCloudColorMap_23 swigDelegate23;
  private SwigDelegateOdDbPointCloudColorMap_24 swigDelegate24;
  private SwigDelegateOdDbPointCloudColorMap_25 swigDelegate25;
  private SwigDelegateOdDbPointCloudColorMap_26 swigDelegate26;
  private SwigDelegateOdDbPointCloudColorMap_27 swigDelegate27;
  private SwigDelegateOdDbPointCloudColorMap_28 swigDelegate28;
  private SwigDelegateOdDbPointCloudColorMap_29 swigDelegate29;
  private SwigDelegateOdDbPointCloudColorMap_30 swigDelegate30;
  private SwigDelegateOdDbPointCloudColorMap_31 swigDelegate31;
  private SwigDelegateOdDbPointCloudColorMap_32 swigDelegate32;
  private SwigDelegateOdDbPointCloudColorMap_33 swigDelegate33;
  private SwigDelegateOdDbPointCloudColorMap_34 swigDelegate34;
  private SwigDelegateOdDbPointCloudColorMap_35 swigDelegate35;
  private SwigDelegateOdDbPointCloudColorMap_36 swigDelegate36;
  private SwigDelegateOdDbPointCloudColorMap_37 swigDelegate37;
  private SwigDelegateOdDbPointCloudColorMap_38 swigDelegate38;
  private SwigDelegateOdDbPointCloudColorMap_39 swigDelegate39;
  private SwigDelegateOdDbPointCloudColorMap_40 swigDelegate40;
  private SwigDelegateOdDbPointCloudColorMap_41 swigDelegate41;
  private SwigDelegateOdDbPointCloudColorMap_42 swigDelegate42;
  private SwigDelegateOdDbPointCloudColorMap_43 swigDelegate43;
  private SwigDelegateOdDbPointCloudColorMap_44 swigDelegate44;
  private SwigDelegateOdDbPointCloudColorMap_45 swigDelegate45;
  private SwigDelegateOdDbPointCloudColorMap_46 swigDelegate46;
  private SwigDelegateOdDbPointCloudColorMap_47 swigDelegate47;
  private SwigDelegateOdDbPointCloudColorMap_48 swigDelegate48;
  private SwigDelegateOdDbPointCloudColorMap_49 swigDelegate49;
  private SwigDelegateOdDbPointCloudColorMap_50 swigDelegate50;
  private SwigDelegateOdDbPointCloudColorMap_51 swigDelegate51;
  private SwigDelegateOdDbPointCloudColorMap_52 swigDelegate52;
  private SwigDelegateOdDbPointCloudColorMap_53 swigDelegate53;
  private SwigDelegateOdDbPointCloudColorMap_54 swigDelegate54;
  private SwigDelegateOdDbPointCloudColorMap_55 swigDelegate55;
  private SwigDelegateOdDbPointCloudColorMap_56 swigDelegate56;
  private SwigDelegateOdDbPointCloudColorMap_57 swigDelegate57;
  private SwigDelegateOdDbPointCloudColorMap_58 swigDelegate58;
  private SwigDelegateOdDbPointCloudColorMap_59 swigDelegate59;
  private SwigDelegateOdDbPointCloudColorMap_60 swigDelegate60;
  private SwigDelegateOdDbPointCloudColorMap_61 swigDelegate61;

  /// <summary>
  /// Builds the callback table. For each of the 62 overridable virtuals, indices 0 to 61, a
  /// delegate is created only when SwigDerivedClassHasMethod finds an override in a managed
  /// subclass; the others stay null. All 62 fields then go, in index order, to
  /// OdDbPointCloudColorMap_director_connect. Example: a subclass that overrides only dwgOutFields
  /// gets swigDelegate22 set and 61 nulls. swigCPtr is the first argument, so it has to be set
  /// before this runs.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbPointCloudColorMap_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbPointCloudColorMap_1(SwigDirectorMethodisA);
    // copyFrom is not overridden by this class, so for a plain instance reflection finds it on a
    // base class and no delegate is made; only a subclass override turns it on.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbPointCloudColorMap_2(SwigDirectorMethodcopyFrom);
    // drawableType, isPersistent, id, setGsNode, gsNode and the two flag queries are reached
    // through OdGiDrawable in their callbacks, but the override test here is still made by name on
    // this object's own type.
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbPointCloudColorMap_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbPointCloudColorMap_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbPointCloudColorMap_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbPointCloudColorMap_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbPointCloudColorMap_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbPointCloudColorMap_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbPointCloudColorMap_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbPointCloudColorMap_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbPointCloudColorMap_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbPointCloudColorMap_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbPointCloudColorMap_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbPointCloudColorMap_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads; swigMethodTypes15, 16 and 17 list three, two and one
    // parameters, which is how reflection tells them apart, so a subclass that overrides only one
    // of them gets only that delegate.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbPointCloudColorMap_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbPointCloudColorMap_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbPointCloudColorMap_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbPointCloudColorMap_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbPointCloudColorMap_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbPointCloudColorMap_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbPointCloudColorMap_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbPointCloudColorMap_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbPointCloudColorMap_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbPointCloudColorMap_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbPointCloudColorMap_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbPointCloudColorMap_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbPointCloudColorMap_27(SwigDirectorMethodmergeStyle);
    // xData has two overloads: swigMethodTypes28 lists a single string and swigMethodTypes29 is
    // empty, so each is tested separately.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbPointCloudColorMap_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbPointCloudColorMap_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbPointCloudColorMap_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbPointCloudColorMap_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbPointCloudColorMap_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbPointCloudColorMap_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbPointCloudColorMap_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbPointCloudColorMap_35(SwigDirectorMethodxmitPropagateModify);
    // appendToOwner is matched with its OdDbIdMapping parameter by reference; an override declared
    // without ref would not be found.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbPointCloudColorMap_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbPointCloudColorMap_37(SwigDirectorMethodcopied);
    // erased with and without the bool flag are separate overloads, each with its own delegate
    // slot, 38 and 39.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbPointCloudColorMap_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbPointCloudColorMap_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbPointCloudColorMap_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbPointCloudColorMap_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbPointCloudColorMap_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbPointCloudColorMap_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbPointCloudColorMap_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbPointCloudColorMap_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbPointCloudColorMap_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbPointCloudColorMap_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbPointCloudColorMap_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbPointCloudColorMap_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbPointCloudColorMap_50(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion overloads differ by the extra MaintReleaseVer parameter passed by
    // reference in swigMethodTypes51.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbPointCloudColorMap_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbPointCloudColorMap_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave overloads 53 and 54 differ by the leading OdDb_SaveType parameter; both end
    // with a bool passed by reference.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbPointCloudColorMap_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbPointCloudColorMap_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbPointCloudColorMap_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbPointCloudColorMap_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbPointCloudColorMap_57(SwigDirectorMethodsetField);
    // removeField is matched once by OdDbObjectId and once by string; the two callbacks also
    // return different native types, int and IntPtr.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbPointCloudColorMap_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbPointCloudColorMap_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbPointCloudColorMap_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbPointCloudColorMap_61(SwigDirectorMethodsubGetClassID);
    // The table is positional: a delegate placed in the wrong argument slot would be invoked by
    // native code for a different virtual, so the order here must follow the index numbering.
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up methodName with exactly the parameter types in methodTypes among public and
  /// non-public instance methods, inherited ones included, and reports whether the method found is
  /// declared in a strict subclass of this class. Example: for class MyMap deriving from this class
  /// and overriding dwgOutFields, the lookup returns MyMap.dwgOutFields, and MyMap is a subclass,
  /// so true; for a plain instance the match is declared here, and IsSubclassOf is false for the
  /// type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf excludes OdDbPointCloudColorMap itself, so this class's own overrides such as
    // isA or dwgInFields never count as derived.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPointCloudColorMap));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Invoked by native code when it dispatches queryX on this object. protocolClass is wrapped with
  /// both GetRXObject flags false, the virtual queryX runs the subclass override, and the raw
  /// handle of its result goes back. There is no try block here, so an exception from the override
  /// is not routed through the throw_native helpers.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the override's class descriptor; like queryX, no exception handling.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern for the void callbacks below. A managed exception must not unwind into the native
  /// caller, so each is caught: OdEdEmptyInput, OdEdOtherInput and OdError are all handed to
  /// throw_native_OdError as objects, and any other exception to throw_native_exception_string as
  /// its ToString text. The method then returns normally and the helpers decide how native code
  /// sees the error.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
  try {
    this.copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Casts this to OdGiDrawable before calling drawableType, and returns the enum result as an int
  /// because the delegate carries only primitive types.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int) ((Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Calls isPersistent through the OdGiDrawable reference; the bool goes back unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Value-returning callbacks with a try block, namely this one, setField and the by-name
  /// removeField, report an error the way the void callbacks do and then rethrow e, since the
  /// method has no value to return otherwise. throw e restarts the exception's stack trace at the
  /// throw.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    try {
    Kernel.TD_RootIntegrated.OdDbStub tmp = ((Kernel.TD_RootIntegrated.OdGiDrawable)this).id();
    global::System.IntPtr p = Kernel.TD_RootIntegrated.OdDbStub.getCPtr(tmp).Handle;
    return p;
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
    throw e;
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
    throw e;
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
    throw e;
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
  }

  /// <summary>
  /// pNode is wrapped as an OdGsCache with both flags false before it reaches setGsNode through the
  /// OdGiDrawable reference.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
  try {
    ((Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Returns the raw handle of the cache the override reports, read through OdGsCache.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// vd is wrapped as an OdGiViewportDraw; the flags come back cast to uint to match the delegate.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return (uint) ((Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the flags from subRegenSupportFlags, called through OdGiDrawable; no conversion or
  /// exception handling.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The incoming id pointer is wrapped with true as the second OdDbObjectId argument, whereas the
  /// id callbacks for subSwapIdWith, addPersistentReactor and objectClosed pass false; the by-id
  /// removeField is the only other place that passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
  try {
    this.setOwnerId(new TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode; the override's result is cast back to int
  /// for native code. Exceptions are not caught here.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int) this.subOpen((TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// No arguments to convert; only the exception handling separates this from a direct call to
  /// subClose.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
  try {
    this.subClose();
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// erasing passes through as a bool and the override's result returns as an int; no exception
  /// handling.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int) this.subErase(erasing);
  }

  /// <summary>
  /// pNewObject is wrapped as an OdDbObject with both flags false before subHandOverTo is called.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
  try {
    this.subHandOverTo(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Three-flag overload of subSwapIdWith; otherId is wrapped with false as the second OdDbObjectId
  /// argument and both bools pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
  try {
    this.subSwapIdWith(new TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Two-argument overload; swapXdata passes through and the overload without swapExtDict is the
  /// one called.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
  try {
    this.subSwapIdWith(new TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// One-argument overload; only the wrapped id is passed on.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
  try {
    this.subSwapIdWith(new TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null instead of a wrapper around a zero pointer, so an override can
  /// test the argument against null.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
  try {
    this.audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps pFiler as an OdDbDxfFiler and returns the override's result as an int; there is no try
  /// block.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int) this.dxfIn(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void DXF write callback; pFiler is wrapped as an OdDbDxfFiler and errors are reported through
  /// the throw_native helpers.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
  try {
    this.dxfOut(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Reached from native code only when a subclass overrides dwgInFields. this.dwgInFields runs
  /// that override, and a base.dwgInFields call inside it takes the explicit native entry chosen by
  /// the public dwgInFields, so control does not loop back here.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int) this.dwgInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DWG write callback; a base.dwgOutFields inside the override takes the explicit native branch
  /// of the public dwgOutFields in the same way.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
  try {
    this.dwgOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// DXF field read; result cast to int, with no exception handling.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int) this.dxfInFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DXF field write; errors in the override are reported rather than propagated.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
  try {
    this.dxfOutFields(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// R12 variant of dxfInFields; same wrapping as the other DXF callbacks, with no try block.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int) this.dxfInFields_R12(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 variant of dxfOutFields, with the standard error reporting.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
  try {
    this.dxfOutFields_R12(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Returns the merge style enum as an int; no arguments.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int) this.mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a null-terminated UTF-16 string under LPWStr marshalling; the override's
  /// result buffer goes back as its raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData; returns the raw handle of the buffer the override gives back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData()).Handle;
  }

  /// <summary>
  /// pRb is wrapped as an OdResBuf with both flags false before setXData is called.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
  try {
    this.setXData(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Both pointers are wrapped before the call: pUndoFiler as an OdDbDwgFiler and pClassObj as an
  /// OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
  try {
    this.applyPartialUndo(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// objId is wrapped with false as the second OdDbObjectId argument before being handed to
  /// addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
  try {
    this.addPersistentReactor(new TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
  try {
    this.removePersistentReactor(new TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// pSubObj is wrapped as an OdDbObject; errors are reported, not propagated.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
  try {
    this.recvPropagateModify(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// No arguments; exists so that native modification propagation can reach a managed override.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
  try {
    this.xmitPropagateModify();
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// idMap packs two values: localRef1 is wrapped as the OdDbIdMapping handed by ref to the
  /// override, and localRef2 is kept for the update call. In finally, when the override has swapped
  /// tempRef1 for a different mapping, its handle differs from localRef1 and
  /// director_callUpdateFunction receives localRef2 and the new handle; director_freeData(idMap)
  /// then runs on every path, including after a caught exception.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
  global::System.IntPtr localRef1, localRef2;
  Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out localRef1, out localRef2);
  // Wrapped with flags false and true, unlike the other callbacks' false/false, because this
  // wrapper is also read back in the finally block.
  TD_DbCoreIntegrated.OdDbIdMapping tempRef1 = Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbIdMapping>(localRef1, false, true);
  try {
  // Passed by ref because the override may replace the mapping; the finally block compares handles
  // to find out whether it did.
  this.appendToOwner(new TD_DbCoreIntegrated.OdDbIdPair(idPair, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref tempRef1);
    return;
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
    return;
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
    return;
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
    return;
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    return;
  } finally {
    // Read after the call on every path, so a replacement made before an exception is still passed
    // on.
    global::System.IntPtr localRef3 = TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tempRef1).Handle;
    // Example: the override leaves tempRef1 alone, localRef3 equals localRef1 and no update runs;
    // it assigns another mapping, the handles differ and the update runs.
    if (localRef1 != localRef3) {
      Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(localRef2, localRef3);
    }
    // Freed last, after the update call has used localRef2, which came from this same packed data.
    Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
  }
  }

  /// <summary>
  /// Both the original and the new object are wrapped as OdDbObject with flags false before copied
  /// runs.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
  try {
    this.copied(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// erased overload carrying the erasing flag; the object pointer is wrapped as an OdDbObject.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
  try {
    this.erased(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// erased overload without the flag; a separate delegate slot, 39, from the two-argument form.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
  try {
    this.erased(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// goodbye callback; pObject is wrapped and errors are reported the same way as in the other
  /// reactor callbacks.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
  try {
    this.goodbye(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the object being opened for write and passes it to openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
  try {
    this.openedForModify(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the modified object and calls the modified override.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
  try {
    this.modified(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Two object pointers, the owner and the sub-object, are each wrapped as OdDbObject before
  /// subObjModified is called.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
  try {
    this.subObjModified(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the object whose modification was undone and calls modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
  try {
    this.modifyUndone(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the object whose extended data changed and calls modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
  try {
    this.modifiedXData(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the unappended object; unappended and reappended are separate slots, 46 and 47.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
  try {
    this.unappended(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Counterpart of unappended; same wrapping and error reporting.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
  try {
    this.reappended(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Receives an id rather than an object pointer; it is wrapped with false as the second
  /// OdDbObjectId argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
  try {
    this.objectClosed(new TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the object whose graphics changed and calls modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
  try {
    this.modifiedGraphics(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// pSource is wrapped as a plain OdRxObject, as in copyFrom, not as an OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
  try {
    this.copyMeFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// The filer is wrapped as an OdDbFiler and pMaintVer is handed to the override by ref; the
  /// version result returns as an int, with no exception handling.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int) this.getObjectSaveVersion(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Single-argument overload; only the filer is wrapped and the version enum returns as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int) this.getObjectSaveVersion(Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast from int to DwgVersion and replaceId wrapped with false; the raw handle of the
  /// object the override returns goes back to native code. No try block.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    return TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((Kernel.TD_RootIntegrated.DwgVersion) ver, new TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds format, cast from int to OdDb_SaveType, in front of the same arguments as the other
  /// decomposeForSave overload.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData) {
    return TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((TD_DbCoreIntegrated.OdDb_SaveType)format, (Kernel.TD_RootIntegrated.DwgVersion)ver, new TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast back to their enums, and a zero pAuditInfo becomes null, as in the audit
  /// callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
  try {
    this.composeForLoad((TD_DbCoreIntegrated.OdDb_SaveType)format, (Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Returns the raw handle of the OdGiDrawable the override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives under LPWStr marshalling and pField is wrapped as an OdDbField; the returned
  /// id's raw handle goes back, and on error the exception is reported and then rethrown because an
  /// id must be returned otherwise.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField) {
    try {
    TD_DbCoreIntegrated.OdDbObjectId tmp = this.setField(fieldName, Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbField>(pField, false, false));
    global::System.IntPtr p = TD_DbCoreIntegrated.OdDbObjectId.getCPtr(tmp).Handle;
    return p;
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
    throw e;
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
    throw e;
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
    throw e;
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
  }

  /// <summary>
  /// fieldId is wrapped with true as the second OdDbObjectId argument, like setOwnerId's id; the
  /// result returns as an int with no exception handling.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int) this.removeField(new TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// By-name overload; reports and rethrows on error as setField does, since it too must return an
  /// id handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    try {
    TD_DbCoreIntegrated.OdDbObjectId tmp = this.removeField(fieldName);
    global::System.IntPtr p = TD_DbCoreIntegrated.OdDbObjectId.getCPtr(tmp).Handle;
    return p;
  } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
    throw e;
  } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
    throw e;
  } catch (Kernel.TD_RootIntegrated.OdError e) {
    AcDbPointCloudObj_Globals.throw_native_OdError(e);
    throw e;
  } catch (Exception e) {
    AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
  }

  /// <summary>
  /// pClass is wrapped as an OdRxClass and the raw handle of the class the override chooses is
  /// returned.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed on as the raw IntPtr, unwrapped, and the override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int) this.subGetClassID(pClsid);
  }


  /// <summary>
  /// Native-facing signatures for the 62 callbacks, one per index: IntPtr, int, uint and bool stand
  /// in for wrappers and enums, and the string parameters of 28, 57 and 59 are marshalled as
  /// LPWStr. Changing one means changing the matching SwigDirectorMethod, swigDelegate field and
  /// native declaration together.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbPointCloudColorMap_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbPointCloudColorMap_1();
  public delegate void SwigDelegateOdDbPointCloudColorMap_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDbPointCloudColorMap_3();
  public delegate bool SwigDelegateOdDbPointCloudColorMap_4();
  public delegate global::System.IntPtr SwigDelegateOdDbPointCloudColorMap_5();
  public delegate void SwigDelegateOdDbPointCloudColorMap_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateOdDbPointCloudColorMap_7();
  public delegate uint SwigDelegateOdDbPointCloudColorMap_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateOdDbPointCloudColorMap_9();
  public delegate void SwigDelegateOdDbPointCloudColorMap_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateOdDbPointCloudColorMap_11(int mode);
  public delegate void SwigDelegateOdDbPointCloudColorMap_12();
  public delegate int SwigDelegateOdDbPointCloudColorMap_13(bool erasing);
  public delegate void SwigDelegateOdDbPointCloudColorMap_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbPointCloudColorMap_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbPointCloudColorMap_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbPointCloudColorMap_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateOdDbPointCloudColorMap_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbPointCloudColorMap_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudColorMap_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudColorMap_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudColorMap_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudColorMap_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudColorMap_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudColorMap_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudColorMap_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudColorMap_27();
  public delegate global::System.IntPtr SwigDelegateOdDbPointCloudColorMap_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate global::System.IntPtr SwigDelegateOdDbPointCloudColorMap_29();
  public delegate void SwigDelegateOdDbPointCloudColorMap_30(global::System.IntPtr pRb);
  public delegate void SwigDelegateOdDbPointCloudColorMap_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateOdDbPointCloudColorMap_32(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbPointCloudColorMap_33(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbPointCloudColorMap_34(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPointCloudColorMap_35();
  /// <summary>
  /// Carries idMap as one packed pointer, which the appendToOwner callback unpacks into two values.
  /// </summary>
  public delegate void SwigDelegateOdDbPointCloudColorMap_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateOdDbPointCloudColorMap_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbPointCloudColorMap_38(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbPointCloudColorMap_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudColorMap_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudColorMap_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudColorMap_42(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudColorMap_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPointCloudColorMap_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudColorMap_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudColorMap_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudColorMap_47(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudColorMap_48(global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbPointCloudColorMap_49(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudColorMap_50(global::System.IntPtr pSource);
  /// <summary>
  /// The only delegate with a non-pointer struct-like parameter, MaintReleaseVer, passed by value.
  /// </summary>
  public delegate int SwigDelegateOdDbPointCloudColorMap_51(global::System.IntPtr pFiler, Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbPointCloudColorMap_52(global::System.IntPtr pFiler);
  public delegate global::System.IntPtr SwigDelegateOdDbPointCloudColorMap_53(int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateOdDbPointCloudColorMap_54(int format, int ver, global::System.IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbPointCloudColorMap_55(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateOdDbPointCloudColorMap_56();
  public delegate global::System.IntPtr SwigDelegateOdDbPointCloudColorMap_57([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateOdDbPointCloudColorMap_58(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateOdDbPointCloudColorMap_59([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate global::System.IntPtr SwigDelegateOdDbPointCloudColorMap_60(global::System.IntPtr pClass);
  public delegate int SwigDelegateOdDbPointCloudColorMap_61(global::System.IntPtr pClsid);

  /// <summary>
  /// Exact parameter lists given to Type.GetMethod by SwigDerivedClassHasMethod; index N pairs with
  /// swigDelegateN. Static, so each array is built once and shared by all instances. They must
  /// match the managed virtual's parameters exactly, including by-reference types for ref and out
  /// parameters, otherwise no method matches the lookup.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload, here isA().
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDwgFiler), typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType matches the ref OdDbIdMapping parameter of appendToOwner.
  /// </summary>
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbIdPair), typeof(TD_DbCoreIntegrated.OdDbObject), typeof(TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject), typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject), typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer separates this overload from the one-filer overload in
  /// swigMethodTypes52.
  /// </summary>
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbFiler), typeof(Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// bool is listed by reference because exchangeXData is an out parameter in the managed
  /// decomposeForSave.
  /// </summary>
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(Kernel.TD_RootIntegrated.DwgVersion), typeof(TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDb_SaveType), typeof(Kernel.TD_RootIntegrated.DwgVersion), typeof(TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDb_SaveType), typeof(Kernel.TD_RootIntegrated.DwgVersion), typeof(TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(string), typeof(TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr, so its lookup type is IntPtr rather than a wrapper class.
  /// </summary>
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(global::System.IntPtr) };
}
}
