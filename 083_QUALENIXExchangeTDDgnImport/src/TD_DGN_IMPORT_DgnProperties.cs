/*
 * Wraps a native DGN-import settings object so managed code can read and change it through the
 * P/Invoke entry points in TD_DgnImport_GlobalsPINVOKE. Every accessor passes swigCPtr to a
 * matching native get_ or put_ function. It then checks SWIGPendingException right away and
 * rethrows anything the native side queued, so a failed call throws instead of returning its
 * value. Object results are wrapped through Helpers.GetRXObject, and the symbology string array is
 * wrapped without ownership. Dispose deletes the native object only when this wrapper owns it,
 * then zeroes the handle, so later calls pass a zero pointer.
 */
namespace QUALENIX.Exchange.TD_DgnImport {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdRxDispatchImpl but keeps its own pointer field. The base class receives the
/// upcast pointer, while this class's native calls use the pointer exactly as it was handed to the
/// constructor.
/// </summary>
public class TD_DGN_IMPORT_DgnProperties : QUALENIX.Kernel.TD_RootIntegrated.OdRxDispatchImpl {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a P/Invoke
  /// call that received the HandleRef is running. Dispose sets it back to a zero pointer once the
  /// native object is released or abandoned.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Takes an existing native pointer rather than allocating one. cMemoryOwn goes to the base class
  /// and shows up as swigCMemOwn, which decides whether Dispose deletes the native object. The
  /// pointer is converted by SWIGUpcast before it reaches the base constructor, because the base
  /// may need the address of its own part of the native object. The attribute only hides this
  /// constructor from editor completion lists.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_DgnProperties(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the unconverted cPtr, since the DgnProperties native functions below expect a pointer
    // to this class and not to the base.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this object to native calls. A null argument yields a HandleRef with
  /// IntPtr.Zero instead of a NullReferenceException, so passing null reaches the native side as a
  /// zero pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_DgnProperties obj) {
    // Returns the stored HandleRef itself, so a disposed instance also yields a zero pointer here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The handle check makes a second Dispose skip the
  /// native delete, and clearing swigCMemOwn before the delete means ownership cannot be acted on
  /// twice. A non-owning wrapper still zeroes its handle, but it never deletes native memory it was
  /// not given.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serialises concurrent Dispose calls, so two threads cannot both pass
    // the non-zero check and delete the same native object.
    lock(this) {
      // A zero handle means the object was already disposed or never had a pointer, so only
      // base.Dispose remains to run.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so even if that call fails this wrapper
          // will not try to delete the object again.
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_DgnProperties(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, so accessors called after
        // disposal send a zero pointer instead of a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base disposal runs inside the same lock and on every path, including when the handle
      // was already zero, so the base can release its own upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native factory for a new properties object and returns it typed as an OdRxDictionary,
  /// not as this class. The two true flags passed to GetRXObject match those of the other object
  /// getters here; PropertiesInfo passes false as the second one.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary createObject() {
    // The pending-exception check comes right after the native call. Any exception recorded by the
    // native side is rethrown here, and the wrapped ret is dropped without being returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_createObject(), true, true);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches the object stored in the native Database slot and wraps it with the same GetRXObject
  /// flags as createObject. A native exception replaces the return value.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdRxObject get_Database() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_Database(swigCPtr), true, true);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native handle of obj, taken through OdRxObject.getCPtr, to the Database slot.
  /// Nothing is cached on the managed side, so get_Database always asks the native object again.
  /// </summary>
  public void put_Database(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject obj) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_Database(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(obj));   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as get_Database, but for the DgnDatabase slot.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdRxObject get_DgnDatabase() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_DgnDatabase(swigCPtr), true, true);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores obj's native handle in the DgnDatabase slot; the pending-exception check turns a native
  /// failure into a managed throw.
  /// </summary>
  public void put_DgnDatabase(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject obj) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_DgnDatabase(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(obj));   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the Services slot and wraps the result through GetRXObject with the same flags as the
  /// other object getters.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdRxObject get_Services() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_Services(swigCPtr), true, true);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes obj's native handle into the Services slot.
  /// </summary>
  public void put_Services(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject obj) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_Services(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(obj));   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the path string as marshalled back from the native side. A new managed string is
  /// produced on every call.
  /// </summary>
  public string get_DgnPath() {
    string ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_DgnPath(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands path to the native setter unchanged; no checks for null, empty or missing files happen
  /// on the managed side.
  /// </summary>
  public void put_DgnPath(string path) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_DgnPath(swigCPtr, path);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the DgnServices slot, which is a separate slot from Services above, and wraps it like
  /// the other object getters.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdRxObject get_DgnServices() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_DgnServices(swigCPtr), true, true);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes obj's native handle into the DgnServices slot.
  /// </summary>
  public void put_DgnServices(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject obj) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_DgnServices(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(obj));   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the object getters, this builds the OdStringArray wrapper directly with an ownership
  /// flag of false. Disposing the returned wrapper therefore does not delete the native array it
  /// points to.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdStringArray get_MS_SYMBRSRC() {
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_MS_SYMBRSRC(swigCPtr), false);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the raw IntPtr from the array's HandleRef rather than the HandleRef itself, which is how
  /// every other setter in this class passes its object.
  /// </summary>
  public void put_MS_SYMBRSRC(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray array) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_MS_SYMBRSRC(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(array).Handle);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the mode as a raw byte; its possible values are set on the native side, and no enum
  /// mapping happens here.
  /// </summary>
  public byte get_XRefImportMode() {
    byte ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_XRefImportMode(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The byte goes to the native setter with no range check here, so any value from 0 to 255
  /// crosses the boundary as given.
  /// </summary>
  public void put_XRefImportMode(byte uMode) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_XRefImportMode(swigCPtr, uMode);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a native boolean setting; as with every accessor, a queued native exception is thrown
  /// instead of returning ret.
  /// </summary>
  public bool get_ExplodeTextNodes() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_ExplodeTextNodes(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes bSet straight to the native setter; the value is stored only on the native object.
  /// </summary>
  public void put_ExplodeTextNodes(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_ExplodeTextNodes(swigCPtr, bSet);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag for the DgTexts-as-DbMTexts setting.
  /// </summary>
  public bool get_ImportDgTextsAsDbMTexts() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_ImportDgTextsAsDbMTexts(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag through the native setter, with the usual pending-exception check afterwards.
  /// </summary>
  public void put_ImportDgTextsAsDbMTexts(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_ImportDgTextsAsDbMTexts(swigCPtr, bSet);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag controlling dimension recomputation after import.
  /// </summary>
  public bool get_RecomputeDimensionsAfterImport() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_RecomputeDimensionsAfterImport(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag; no managed copy exists, so the getter always reflects the native state.
  /// </summary>
  public void put_RecomputeDimensionsAfterImport(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_RecomputeDimensionsAfterImport(swigCPtr, bSet);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag for importing paper space models.
  /// </summary>
  public bool get_ImportPaperSpaceModels() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_ImportPaperSpaceModels(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the paper space models flag to the native object.
  /// </summary>
  public void put_ImportPaperSpaceModels(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_ImportPaperSpaceModels(swigCPtr, bSet);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getter only; the matching setter sits further down, after the color-index pair.
  /// </summary>
  public bool get_ImportActiveModelToModelSpace() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_ImportActiveModelToModelSpace(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter comes before its getter in this class. The order of the members has no effect on
  /// behaviour, since each accessor is independent.
  /// </summary>
  public void put_ConvertDgnColorIndicesToTrueColors(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_ConvertDgnColorIndicesToTrueColors(swigCPtr, bSet);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads back the value stored by put_ConvertDgnColorIndicesToTrueColors.
  /// </summary>
  public bool get_ConvertDgnColorIndicesToTrueColors() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_ConvertDgnColorIndicesToTrueColors(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter for the flag read by get_ImportActiveModelToModelSpace above.
  /// </summary>
  public void put_ImportActiveModelToModelSpace(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_ImportActiveModelToModelSpace(swigCPtr, bSet);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag for skipping invisible elements.
  /// </summary>
  public bool get_DontImportInvisibleElements() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_DontImportInvisibleElements(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag to the native object.
  /// </summary>
  public void put_DontImportInvisibleElements(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_DontImportInvisibleElements(swigCPtr, bSet);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag for converting empty data fields to spaces.
  /// </summary>
  public bool get_ConvertEmptyDataFieldsToSpaces() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_ConvertEmptyDataFieldsToSpaces(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag; the value passes through without any managed handling.
  /// </summary>
  public void put_ConvertEmptyDataFieldsToSpaces(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_ConvertEmptyDataFieldsToSpaces(swigCPtr, bSet);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag for cropping XRef extra clips by extents.
  /// </summary>
  public bool get_CropXRefExtraClipByExtents() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_CropXRefExtraClipByExtents(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag to the native object.
  /// </summary>
  public void put_CropXRefExtraClipByExtents(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_CropXRefExtraClipByExtents(swigCPtr, bSet);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other numeric settings this index is a signed sbyte, so it can carry values from
  /// -128 to 127. Negative values cross the boundary unchanged.
  /// </summary>
  public sbyte get_ImportViewIndex() {
    sbyte ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_ImportViewIndex(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes iImportView through with no managed range check.
  /// </summary>
  public void put_ImportViewIndex(sbyte iImportView) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_ImportViewIndex(swigCPtr, iImportView);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raw byte mode for 3D ellipses; the 2D variant below is stored separately, so each has to be
  /// set on its own.
  /// </summary>
  public byte get_3dEllipseImportMode() {
    byte ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_3dEllipseImportMode(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the 3D ellipse mode byte as given.
  /// </summary>
  public void put_3dEllipseImportMode(byte uMode) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_3dEllipseImportMode(swigCPtr, uMode);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the separately stored 2D ellipse mode.
  /// </summary>
  public byte get_2dEllipseImportMode() {
    byte ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_2dEllipseImportMode(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the 2D ellipse mode byte as given.
  /// </summary>
  public void put_2dEllipseImportMode(byte uMode) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_2dEllipseImportMode(swigCPtr, uMode);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raw byte mode for 3D shapes, separate from the 2D shape mode below.
  /// </summary>
  public byte get_3dShapeImportMode() {
    byte ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_3dShapeImportMode(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the 3D shape mode byte.
  /// </summary>
  public void put_3dShapeImportMode(byte uMode) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_3dShapeImportMode(swigCPtr, uMode);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the 2D shape mode byte.
  /// </summary>
  public byte get_2dShapeImportMode() {
    byte ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_2dShapeImportMode(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the 2D shape mode byte.
  /// </summary>
  public void put_2dShapeImportMode(byte uMode) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_2dShapeImportMode(swigCPtr, uMode);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the 3D object mode byte; no 2D counterpart is exposed here.
  /// </summary>
  public byte get_3dObjectImportMode() {
    byte ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_3dObjectImportMode(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the 3D object mode byte.
  /// </summary>
  public void put_3dObjectImportMode(byte uMode) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_3dObjectImportMode(swigCPtr, uMode);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the 3D closed B-spline curve mode byte, which is separate from the 2D one.
  /// </summary>
  public byte get_3dClosedBSplineCurveImportMode() {
    byte ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_3dClosedBSplineCurveImportMode(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the 3D closed B-spline curve mode byte.
  /// </summary>
  public void put_3dClosedBSplineCurveImportMode(byte uMode) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_3dClosedBSplineCurveImportMode(swigCPtr, uMode);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the 2D closed B-spline curve mode byte.
  /// </summary>
  public byte get_2dClosedBSplineCurveImportMode() {
    byte ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_2dClosedBSplineCurveImportMode(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the 2D closed B-spline curve mode byte.
  /// </summary>
  public void put_2dClosedBSplineCurveImportMode(byte uMode) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_2dClosedBSplineCurveImportMode(swigCPtr, uMode);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the SHX font path as a fresh managed string from the native side.
  /// </summary>
  public string get_shxFontsPath() {
    string ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_shxFontsPath(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes strPath to the native setter unchanged; the path is not checked here.
  /// </summary>
  public void put_shxFontsPath(string strPath) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_shxFontsPath(swigCPtr, strPath);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the font name the native object holds for this setting.
  /// </summary>
  public string get_dgnFastFont() {
    string ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_dgnFastFont(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes strFontName unchanged to the native setter.
  /// </summary>
  public void put_dgnFastFont(string strFontName) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_dgnFastFont(swigCPtr, strFontName);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag for breaking dimension association.
  /// </summary>
  public bool get_BreakDimensionAssociation() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_BreakDimensionAssociation(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag to the native object.
  /// </summary>
  public void put_BreakDimensionAssociation(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_BreakDimensionAssociation(swigCPtr, bSet);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag for erasing unused resources.
  /// </summary>
  public bool get_EraseUnusedResources() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_EraseUnusedResources(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag to the native object.
  /// </summary>
  public void put_EraseUnusedResources(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_EraseUnusedResources(swigCPtr, bSet);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag for converting filled RSC fonts.
  /// </summary>
  public bool get_ConvertFilledRscFonts() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_ConvertFilledRscFonts(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag to the native object.
  /// </summary>
  public void put_ConvertFilledRscFonts(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_ConvertFilledRscFonts(swigCPtr, bSet);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag for multithreaded DGN file loading.
  /// </summary>
  public bool get_EnableDgnFileMTLoading() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_EnableDgnFileMTLoading(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag; whether loading really runs on several threads is decided by native code.
  /// </summary>
  public void put_EnableDgnFileMTLoading(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_EnableDgnFileMTLoading(swigCPtr, bSet);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag for showing new XRef levels.
  /// </summary>
  public bool get_ShowNewXRefLevels() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_ShowNewXRefLevels(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag to the native object.
  /// </summary>
  public void put_ShowNewXRefLevels(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_ShowNewXRefLevels(swigCPtr, bSet);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the LineStyleImporter slot and wraps it like the other object getters.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdRxObject get_LineStyleImporter() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_LineStyleImporter(swigCPtr), true, true);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes obj's native handle into the LineStyleImporter slot.
  /// </summary>
  public void put_LineStyleImporter(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject obj) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_LineStyleImporter(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(obj));   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the LineWeightsMap slot as a generic OdRxObject; callers must cast it to any more
  /// specific type themselves.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdRxObject get_LineWeightsMap() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_LineWeightsMap(swigCPtr), true, true);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes obj's native handle into the LineWeightsMap slot.
  /// </summary>
  public void put_LineWeightsMap(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject obj) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_LineWeightsMap(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(obj));   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the RscFontExchangeMap slot as a generic OdRxObject.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdRxObject get_RscFontExchangeMap() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_RscFontExchangeMap(swigCPtr), true, true);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes obj's native handle into the RscFontExchangeMap slot.
  /// </summary>
  public void put_RscFontExchangeMap(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject obj) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_RscFontExchangeMap(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(obj));   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native flag for underlining text data fields.
  /// </summary>
  public bool get_UnderlineTextDataFields() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_UnderlineTextDataFields(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag to the native object.
  /// </summary>
  public void put_UnderlineTextDataFields(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_UnderlineTextDataFields(swigCPtr, bSet);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the viewport mode as a raw byte, with no enum mapping.
  /// </summary>
  public byte get_ViewportImportMode() {
    byte ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_get_ViewportImportMode(swigCPtr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the viewport mode byte unchanged.
  /// </summary>
  public void put_ViewportImportMode(byte uMode) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_put_ViewportImportMode(swigCPtr, uMode);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the native handle of the supplied dictionary to native code, which fills it. Overriding
  /// this virtual in managed code replaces only this managed call, not native code that calls the
  /// native method directly.
  /// </summary>
  public virtual void GeneratePropMap(QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary arg0) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_GeneratePropMap(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary.getCPtr(arg0));   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result with false as GetRXObject's second flag, where createObject and the
  /// object getters pass true. The first flag stays true.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary PropertiesInfo() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_PropertiesInfo(swigCPtr), false, true);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base class's static method of the same name. It takes a raw pointer
  /// rather than an instance and returns the class name reported by the native side for that
  /// pointer.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnProperties_getRealClassName(ptr);   if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
