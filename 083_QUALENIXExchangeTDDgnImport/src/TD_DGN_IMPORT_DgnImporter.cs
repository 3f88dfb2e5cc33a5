/*
 * Wraps a native DGN importer so that .NET code can copy DGN data (levels, text and line styles,
 * materials, blocks, models) into an OdDbDatabase. Each wrapper method passes swigCPtr, the handle
 * to the native object, plus the handles of its arguments to a TD_DgnImport_GlobalsPINVOKE entry
 * point, then throws any exception the native call recorded. The public constructor creates and
 * owns a native object, then registers callbacks so that native code reaches overrides of import,
 * properties, clone, queryX, isA or copyFrom written in a derived C# class. Dispose deletes the
 * native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Exchange.TD_DgnImport
{

using Dgn.TG_Db;
using Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Extends TD_DGN_IMPORT_OdDgnImport but keeps its own swigCPtr to the native object as this
/// derived type, separate from the handle held by the base.
/// </summary>
public class TD_DGN_IMPORT_DgnImporter : TD_DGN_IMPORT_OdDgnImport {
	/// <summary>
	/// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. The base is
	/// given the pointer after TD_DGN_IMPORT_DgnImporter_SWIGUpcast, so each class level sees the
	/// object as its own native type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public TD_DGN_IMPORT_DgnImporter(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }
		
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(TD_DGN_IMPORT_DgnImporter obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer rather than
      // this method throwing a NullReferenceException.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
	
	/// <summary>
	/// The whole release runs under a lock on this instance, so two concurrent Dispose calls cannot
	/// both reach the native delete.
	/// </summary>
	protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // swigCMemOwn is cleared before the delete, so a second call never deletes again; a
          // wrapper that does not own the object only drops its pointer.
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_DgnImporter(swigCPtr);
          }
          // Zeroing the handle makes the outer check fail on any later Dispose and makes later
          // wrapper calls pass a null pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base releases its own handle afterwards, still inside the same lock.
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Copies the source level table into dst. Each shorter overload calls a separate native entry
  /// point, so the values used for a missing bRenameLayers or strFilename are chosen in native
  /// code, not here.
  /// </summary>
  public void copyLayers(OdDgLevelTable src, OdDbDatabase dst, bool bRenameLayers, string strFilename) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_copyLayers__SWIG_0(swigCPtr, OdDgLevelTable.getCPtr(src), OdDbDatabase.getCPtr(dst), bRenameLayers, strFilename);
    // Any exception recorded during the native call is retrieved and thrown here, before the
    // caller can take the call as successful; every native call in this class is followed by this
    // same check.
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyLayers(OdDgLevelTable src, OdDbDatabase dst, bool bRenameLayers) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_copyLayers__SWIG_1(swigCPtr, OdDgLevelTable.getCPtr(src), OdDbDatabase.getCPtr(dst), bRenameLayers);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyLayers(OdDgLevelTable src, OdDbDatabase dst) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_copyLayers__SWIG_2(swigCPtr, OdDgLevelTable.getCPtr(src), OdDbDatabase.getCPtr(dst));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without bSetDefaultTextSize uses its own native entry point, so its default comes
  /// from native code.
  /// </summary>
  public void copyTextStyles(OdDgDatabase pDg, OdDbDatabase pDb, bool bSetDefaultTextSize) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_copyTextStyles__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pDg), OdDbDatabase.getCPtr(pDb), bSetDefaultTextSize);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyTextStyles(OdDgDatabase pDg, OdDbDatabase pDb) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_copyTextStyles__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pDg), OdDbDatabase.getCPtr(pDb));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyLineStyles(OdDgDatabase src, OdDbDatabase dst) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_copyLineStyles(swigCPtr, OdDgDatabase.getCPtr(src), OdDbDatabase.getCPtr(dst));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyMaterials(OdDgDatabase pDg, OdDbDatabase pDb) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_copyMaterials(swigCPtr, OdDgDatabase.getCPtr(pDg), OdDbDatabase.getCPtr(pDb));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both flags go to native code as given; this wrapper does not check how they combine.
  /// </summary>
  public void copyBlocks(OdDgDatabase pDg, OdDbDatabase pDb, bool bDimTermBlocksOnly, bool bSkipDimTermBlocks) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_copyBlocks__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pDg), OdDbDatabase.getCPtr(pDb), bDimTermBlocksOnly, bSkipDimTermBlocks);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyBlocks(OdDgDatabase pDg, OdDbDatabase pDb, bool bDimTermBlocksOnly) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_copyBlocks__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pDg), OdDbDatabase.getCPtr(pDb), bDimTermBlocksOnly);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyBlocks(OdDgDatabase pDg, OdDbDatabase pDb) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_copyBlocks__SWIG_2(swigCPtr, OdDgDatabase.getCPtr(pDg), OdDbDatabase.getCPtr(pDb));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDimensionAssociation(OdDgDatabase pDg, OdDbDatabase pDb) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_setDimensionAssociation(swigCPtr, OdDgDatabase.getCPtr(pDg), OdDbDatabase.getCPtr(pDb));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so any result shows only through state held behind swigCPtr or in databases
  /// the importer uses.
  /// </summary>
  public void createShxFontFromRscFont(string strFontName) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_createShxFontFromRscFont(swigCPtr, strFontName);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyDatabaseDefaults(OdDgDatabase pDg, OdDbDatabase pDb) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_copyDatabaseDefaults(swigCPtr, OdDgDatabase.getCPtr(pDg), OdDbDatabase.getCPtr(pDb));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool comes straight from native code and is returned only after the pending-exception
  /// check passes.
  /// </summary>
  public bool setTextNodeToMTextImportPE() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_setTextNodeToMTextImportPE(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextNodeToEntitySetImportPE() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_setTextNodeToEntitySetImportPE(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: no importer handle is passed, so the setting is not tied to any single importer
  /// object.
  /// </summary>
  public static void setImportPEToElements(bool bExplodeTextNode) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_setImportPEToElements(bExplodeTextNode);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also static, and takes no arguments at all.
  /// </summary>
  public static void removeImportPEFromElements() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_removeImportPEFromElements();
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool copyMaterialProperties(OdDgMaterialTableRecord pDgMaterial, ref OdDbMaterial pDbMaterial, OdDbDictionary pMatDictionary) {
    // A null pDbMaterial is sent as a zero pointer; old_ptr keeps the value sent so the finally
    // block can tell whether native code replaced it.
    IntPtr pDbMaterial_ptr = (pDbMaterial != null) ? OdDbMaterial.getCPtr(pDbMaterial).Handle : IntPtr.Zero;
    IntPtr old_ptr = pDbMaterial_ptr;
    try {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_copyMaterialProperties(OdDgMaterialTableRecord.getCPtr(pDgMaterial), ref pDbMaterial_ptr, OdDbDictionary.getCPtr(pMatDictionary));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;} finally {
    // Runs even when the pending exception is thrown. A zero pointer coming back sets pDbMaterial
    // to null; a new non-zero pointer gets a fresh managed wrapper; an unchanged pointer leaves
    // the caller's object alone. Example: passing null and receiving a new pointer gives the
    // caller a new OdDbMaterial.
    if (pDbMaterial_ptr == IntPtr.Zero)
      pDbMaterial = null;
    else if (pDbMaterial_ptr != old_ptr)
      pDbMaterial = Helpers.GetRXObject<OdDbMaterial>(pDbMaterial_ptr, true, true);
    }
  }


  /// <summary>
  /// The native int is cast directly to LineWeight; nothing here checks that it matches a named
  /// member of the enum.
  /// </summary>
  public LineWeight getLineWeightByDgnIndex(uint uIndex) {
    int ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_getLineWeightByDgnIndex(swigCPtr, uIndex);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (LineWeight)ret;
  }

  /// <summary>
  /// The returned name is passed back unchanged, whatever the native lookup produced.
  /// </summary>
  public string getTrueTypeFontNameByRscFontName(string strRscFontName) {
    string ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_getTrueTypeFontNameByRscFontName(swigCPtr, strRscFontName);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned native id is wrapped in a new OdDbObjectId created with true, so the wrapper owns
  /// that copy.
  /// </summary>
  public OdDbObjectId getObjectId(OdDgElementId idDgnElement) {
    OdDbObjectId ret = new OdDbObjectId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_getObjectId(swigCPtr, OdDgElementId.getCPtr(idDgnElement)), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dwgPath is supplied by the caller and passed by handle; native code fills it, and the bool
  /// reports whether a path was found.
  /// </summary>
  public bool getObjectPath(OdDgElementId idDgnElement, TD_DGN_IMPORT_OdDgnImportPathToDwgObject dwgPath) {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_getObjectPath(swigCPtr, OdDgElementId.getCPtr(idDgnElement), TD_DGN_IMPORT_OdDgnImportPathToDwgObject.getCPtr(dwgPath));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Records dwgPath against the DGN element id in the native importer; the caller's object is
  /// passed by handle.
  /// </summary>
  public void addObjectPath(OdDgElementId idDgnElement, TD_DGN_IMPORT_OdDgnImportPathToDwgObject dwgPath) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_addObjectPath(swigCPtr, OdDgElementId.getCPtr(idDgnElement), TD_DGN_IMPORT_OdDgnImportPathToDwgObject.getCPtr(dwgPath));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments; pushIdMap and popIdMap act only on state held behind swigCPtr.
  /// </summary>
  public void pushIdMap() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_pushIdMap(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void popIdMap() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_popIdMap(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// addResourceId, setResourceUsage and removeUnusedResources each pass only ids or nothing, so
  /// the set of resources and their usage lives in the native importer.
  /// </summary>
  public void addResourceId(OdDbObjectId idResource) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_addResourceId(swigCPtr, OdDbObjectId.getCPtr(idResource));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setResourceUsage(OdDbObjectId idResource) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_setResourceUsage(swigCPtr, OdDbObjectId.getCPtr(idResource));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeUnusedResources() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_removeUnusedResources(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as a new owning OdDbObjectId, like getObjectId.
  /// </summary>
  public OdDbObjectId getDgnContinuousLineStyle() {
    OdDbObjectId ret = new OdDbObjectId(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_getDgnContinuousLineStyle(swigCPtr), true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDgnContinuousLineStyle(OdDbObjectId idDgnContinuous) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_setDgnContinuousLineStyle(swigCPtr, OdDbObjectId.getCPtr(idDgnContinuous));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no importer handle is passed. Each shorter overload calls its own native entry
  /// point and drops arguments from the right: bXRefImport first, then bModelSpace, iViewIndex and
  /// bIgnoreTransformToOffset, whose values then come from native code. iViewIndex is an sbyte, so
  /// it holds -128 to 127.
  /// </summary>
  public static void copySpaceBlock(OdDgModel m, OdDbBlockTableRecord ms, bool bIgnoreTransformToOffset, sbyte iViewIndex, bool bModelSpace, bool bXRefImport) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_copySpaceBlock__SWIG_0(OdDgModel.getCPtr(m), OdDbBlockTableRecord.getCPtr(ms), bIgnoreTransformToOffset, iViewIndex, bModelSpace, bXRefImport);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void copySpaceBlock(OdDgModel m, OdDbBlockTableRecord ms, bool bIgnoreTransformToOffset, sbyte iViewIndex, bool bModelSpace) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_copySpaceBlock__SWIG_1(OdDgModel.getCPtr(m), OdDbBlockTableRecord.getCPtr(ms), bIgnoreTransformToOffset, iViewIndex, bModelSpace);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void copySpaceBlock(OdDgModel m, OdDbBlockTableRecord ms, bool bIgnoreTransformToOffset, sbyte iViewIndex) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_copySpaceBlock__SWIG_2(OdDgModel.getCPtr(m), OdDbBlockTableRecord.getCPtr(ms), bIgnoreTransformToOffset, iViewIndex);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void copySpaceBlock(OdDgModel m, OdDbBlockTableRecord ms, bool bIgnoreTransformToOffset) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_copySpaceBlock__SWIG_3(OdDgModel.getCPtr(m), OdDbBlockTableRecord.getCPtr(ms), bIgnoreTransformToOffset);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void copySpaceBlock(OdDgModel m, OdDbBlockTableRecord ms) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_copySpaceBlock__SWIG_4(OdDgModel.getCPtr(m), OdDbBlockTableRecord.getCPtr(ms));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static like copySpaceBlock; the overload without iViewIndex uses a separate native entry
  /// point, so its view index is chosen natively.
  /// </summary>
  public static void copyNamedGroup(OdDgModel m, string strGroupName, OdDbBlockTableRecord ms, sbyte iViewIndex) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_copyNamedGroup__SWIG_0(OdDgModel.getCPtr(m), strGroupName, OdDbBlockTableRecord.getCPtr(ms), iViewIndex);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void copyNamedGroup(OdDgModel m, string strGroupName, OdDbBlockTableRecord ms) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_copyNamedGroup__SWIG_1(OdDgModel.getCPtr(m), strGroupName, OdDbBlockTableRecord.getCPtr(ms));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native importer owned by this wrapper. The chained constructor sets swigCPtr first,
  /// which SwigDirectorConnect needs because it hands swigCPtr to native code.
  /// </summary>
  public TD_DGN_IMPORT_DgnImporter() : this(TD_DgnImport_GlobalsPINVOKE.new_TD_DGN_IMPORT_DgnImporter(), true) {
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memoryManager = MemoryManager.GetMemoryManager();
    var currentTransaction = memoryManager.GetCurrentTransaction();
  }

  public override OdRxDictionary properties() {
    // When a derived class overrides properties, the SwigExplicit entry point is called so that
    // base.properties() from that override runs the native implementation instead of being routed
    // back into the override; otherwise the ordinary entry point is used.
    OdRxDictionary ret = Helpers.GetRXObject<OdRxDictionary>((SwigDerivedClassHasMethod("properties", swigMethodTypes4) ? TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_propertiesSwigExplicitTD_DGN_IMPORT_DgnImporter(swigCPtr) : TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_properties(swigCPtr)), true, true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override TD_DGN_IMPORT_OdDgnImport_ImportResult import() {
    // Same choice of entry point as properties; the native int is cast to the import result enum
    // without a range check.
    int ret = SwigDerivedClassHasMethod("import", swigMethodTypes3) ? TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_importSwigExplicitTD_DGN_IMPORT_DgnImporter(swigCPtr) : TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_import(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_DGN_IMPORT_OdDgnImport_ImportResult)ret;
  }

  public override TD_DGN_IMPORT_OdDgnImport clone() {
    // Same explicit-or-ordinary choice; the returned pointer is wrapped through
    // Helpers.GetRXObject with true, true.
    TD_DGN_IMPORT_OdDgnImport ret = Helpers.GetRXObject<TD_DGN_IMPORT_OdDgnImport>((SwigDerivedClassHasMethod("clone", swigMethodTypes5) ? TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_cloneSwigExplicitTD_DGN_IMPORT_DgnImporter(swigCPtr) : TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_clone(swigCPtr)), true, true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: the native createObject pointer is wrapped through Helpers.GetRXObject rather
  /// than by calling the public constructor, so no director callbacks are connected by this path.
  /// </summary>
  public static TD_DGN_IMPORT_DgnImporter createObject() {
    TD_DGN_IMPORT_DgnImporter ret = Helpers.GetRXObject<TD_DGN_IMPORT_DgnImporter>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_createObject(), true, true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of swigCPtr, so it can be called without a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_getRealClassName(ptr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is created only for methods a derived class overrides; the others stay null and are
  /// passed as null. The six delegates go to director_connect by position, so their order must
  /// match the native signature.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTD_DGN_IMPORT_DgnImporter_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTD_DGN_IMPORT_DgnImporter_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTD_DGN_IMPORT_DgnImporter_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("import", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateTD_DGN_IMPORT_DgnImporter_3(SwigDirectorMethodimport);
    if (SwigDerivedClassHasMethod("properties", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateTD_DGN_IMPORT_DgnImporter_4(SwigDirectorMethodproperties);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateTD_DGN_IMPORT_DgnImporter_5(SwigDirectorMethodclone);
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_DgnImporter_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method by name and exact parameter types on the runtime type, public or not, so
    // only the overload matching the callback is considered.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // True only when the declaring type is a strict subclass. Example: for a plain
    // TD_DGN_IMPORT_DgnImporter, import is declared by this class itself, IsSubclassOf returns
    // false, and no delegate is made.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TD_DGN_IMPORT_DgnImporter));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. pClass is wrapped with false, false, and the raw handle of the
  /// managed result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught here and not allowed to escape into the native caller: the three
  /// OdError kinds are passed to throw_native_OdError, and any other exception is passed as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_DgnImport_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the managed enum back to the int the native side expects.
  /// </summary>
  private int SwigDirectorMethodimport() {
    return (int)import();
  }

  private IntPtr SwigDirectorMethodproperties() {
    return OdRxDictionary.getCPtr(properties()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return TD_DGN_IMPORT_OdDgnImport.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Callback signatures carry only IntPtr and int values, matching what native code passes and
  /// expects back.
  /// </summary>
  public delegate IntPtr SwigDelegateTD_DGN_IMPORT_DgnImporter_0(IntPtr pClass);
  public delegate IntPtr SwigDelegateTD_DGN_IMPORT_DgnImporter_1();
  public delegate void SwigDelegateTD_DGN_IMPORT_DgnImporter_2(IntPtr pSource);
  public delegate int SwigDelegateTD_DGN_IMPORT_DgnImporter_3();
  public delegate IntPtr SwigDelegateTD_DGN_IMPORT_DgnImporter_4();
  public delegate IntPtr SwigDelegateTD_DGN_IMPORT_DgnImporter_5();

  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of any native call that uses the
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Kept in fields so the delegates handed to native code remain referenced by this object; a
  /// field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateTD_DGN_IMPORT_DgnImporter_0 swigDelegate0;
  private SwigDelegateTD_DGN_IMPORT_DgnImporter_1 swigDelegate1;
  private SwigDelegateTD_DGN_IMPORT_DgnImporter_2 swigDelegate2;
  private SwigDelegateTD_DGN_IMPORT_DgnImporter_3 swigDelegate3;
  private SwigDelegateTD_DGN_IMPORT_DgnImporter_4 swigDelegate4;
  private SwigDelegateTD_DGN_IMPORT_DgnImporter_5 swigDelegate5;
  private object locker = new object();

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to pick the exact overload for each
  /// callback; the index of each array matches the delegate number.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] {  };
  static Type[] swigMethodTypes4 = new Type[] {  };
  static Type[] swigMethodTypes5 = new Type[] {  };
}
}
