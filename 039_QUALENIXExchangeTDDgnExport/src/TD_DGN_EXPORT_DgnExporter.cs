/*
 * Wraps a native DWG-to-DGN exporter object in a managed class that forwards each call through the
 * platform-invoke layer, using the native handle kept in swigCPtr. Every forwarding method has the
 * same shape: it passes this handle and the native handles of its arguments, then checks whether
 * the native side recorded a pending exception and, if so, rethrows it as a managed exception
 * before returning. The class also acts as a director. At construction it finds which of five
 * virtual methods a subclass overrides and hands delegates for those methods to native code, so
 * native calls to queryX, isA, copyFrom, exportDb or properties reach the managed override.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Exchange.TD_DgnExport {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed face of the native exporter. Apart from constructors, disposal and the director
/// plumbing, each public member forwards one native function and adds no logic of its own.
/// </summary>
public class TD_DGN_EXPORT_DgnExporter : TD_DGN_EXPORT_OdDgnExport {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_EXPORT_DgnExporter(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_EXPORT_DgnExporter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a repeated Dispose cannot delete the same
  /// object twice. The handle is zeroed whether or not the object was owned, so later calls skip
  /// the native part. The base Dispose runs in every case so the base class can release its own
  /// part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnExport_GlobalsPINVOKE.delete_TD_DGN_EXPORT_DgnExporter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native exporter that this wrapper owns. Director delegates are connected only
  /// after the pending-exception check, because SwigDirectorConnect passes swigCPtr to native code
  /// and needs a live object.
  /// </summary>
  public TD_DGN_EXPORT_DgnExporter() : this(TD_DgnExport_GlobalsPINVOKE.new_TD_DGN_EXPORT_DgnExporter(), true) {
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    
    // Passes this instance to the kernel's delegate holder right after the director delegates are
    // connected.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    {
      // Queries the kernel memory manager for its current transaction once construction is done.
      var memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      memMgr.GetCurrentTransaction();    }
  }

  /// <summary>
  /// When a subclass overrides properties, its call to base.properties() arrives here. The explicit
  /// entry point then runs the native class's own implementation instead of dispatching virtually
  /// back through the director, which would re-enter the override. Without an override, the
  /// ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary properties() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary>(SwigDerivedClassHasMethod("properties", swigMethodTypes4) ? TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_propertiesSwigExplicitTD_DGN_EXPORT_DgnExporter(swigCPtr) : TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_properties(swigCPtr), true, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry point the same way as properties. The native result arrives as an int
  /// and is cast to the ExportResult enum without any range check.
  /// </summary>
  public override TD_DGN_EXPORT_OdDgnExport_ExportResult exportDb() {
    int ret = SwigDerivedClassHasMethod("exportDb", swigMethodTypes3) ? TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_exportDbSwigExplicitTD_DGN_EXPORT_DgnExporter(swigCPtr) : TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_exportDb(swigCPtr);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (TD_DGN_EXPORT_OdDgnExport_ExportResult)ret;
  }

  /// <summary>
  /// Looks up the DGN element id that corresponds to a DWG object id. The returned wrapper owns the
  /// native id it wraps.
  /// </summary>
  public QUALENIX.Dgn.TG_Db.OdDgElementId getDgnElementId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDwg) {
    QUALENIX.Dgn.TG_Db.OdDgElementId ret = new QUALENIX.Dgn.TG_Db.OdDgElementId(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_getDgnElementId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDwg)), true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the background colour and the light-schema flag to the native side unchanged, together
  /// with the target DGN database.
  /// </summary>
  public void setDwgColorTable(QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb, bool bLightColorSchema, uint bgColor) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_setDwgColorTable(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb), bLightColorSchema, bgColor);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other copy methods below, reads from the DWG database and writes into the DGN
  /// database. Both databases are passed by native handle only.
  /// </summary>
  public void copyRegApps(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyRegApps(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The boolean-taking overload. The two shorter overloads below call separate native entry points
  /// that take fewer arguments, so the values of the omitted arguments are decided natively, not
  /// here.
  /// </summary>
  public void copyTextStyles(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb, double dMasterUnitsToUorsScale, bool bRenameIfEqual) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyTextStyles__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb), dMasterUnitsToUorsScale, bRenameIfEqual);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without the rename flag; its value is left to the native entry point.
  /// </summary>
  public void copyTextStyles(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb, double dMasterUnitsToUorsScale) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyTextStyles__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb), dMasterUnitsToUorsScale);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without a scale or rename flag.
  /// </summary>
  public void copyTextStyles(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyTextStyles__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload with the rename flag. The next overload omits it and calls a different native entry
  /// point.
  /// </summary>
  public void copyMaterials(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb, bool bRenameIfEqual) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyMaterials__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb), bRenameIfEqual);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyMaterials(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyMaterials__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload with an explicit scale from master units to UORs. The next overload leaves the scale
  /// to the native side.
  /// </summary>
  public void copyLineStyles(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb, double dMasterUnitsToUorsScale) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyLineStyles__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb), dMasterUnitsToUorsScale);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyLineStyles(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyLineStyles__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four-argument form. The shorter overloads drop bRenameIfEqual, then bUpdateDefaultLevelInfo,
  /// each going to its own native entry point.
  /// </summary>
  public void copyLayers(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb, bool bUpdateDefaultLevelInfo, bool bRenameIfEqual) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyLayers__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb), bUpdateDefaultLevelInfo, bRenameIfEqual);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyLayers(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb, bool bUpdateDefaultLevelInfo) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyLayers__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb), bUpdateDefaultLevelInfo);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyLayers(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyLayers__SWIG_2(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyMultilineStyles(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyMultilineStyles(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyDimensionStyles(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyDimensionStyles(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyVisualStyles(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyVisualStyles(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyNamedViews(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyNamedViews(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyUCSs(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyUCSs(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyGroups(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyGroups(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// bNewDatabase is passed through as is. The two-argument overload below omits it.
  /// </summary>
  public void copyDatabaseDefaults(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb, bool bNewDatabase) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyDatabaseDefaults__SWIG_0(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb), bNewDatabase);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyDatabaseDefaults(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyDatabaseDefaults__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a DGN model instead of a DGN database, so the settings are applied to that model.
  /// </summary>
  public void setActiveModelSettings(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgModel pDgModel) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_setActiveModelSettings(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgModel.getCPtr(pDgModel));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies DWG model space into the given DGN model instead of into a database.
  /// </summary>
  public void copyModelSpace(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgModel pActiveModel) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyModelSpace(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgModel.getCPtr(pActiveModel));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyPaperSpaces(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyPaperSpaces(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyBlocks(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDwgDb, QUALENIX.Dgn.TG_Db.OdDgDatabase pDgnDb) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyBlocks(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDwgDb), QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDgnDb));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: no exporter handle is passed, so it can be called without an exporter instance.
  /// </summary>
  public static void exportGeoData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord pDwgBlock, QUALENIX.Dgn.TG_Db.OdDgElement pDgnBlock) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_exportGeoData(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(pDwgBlock), QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pDgnBlock));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static overload that also takes an overall viewport id. The overload below omits that id and
  /// calls a separate native entry point.
  /// </summary>
  public static void copyBlock(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord pDwgBlock, QUALENIX.Dgn.TG_Db.OdDgElement pDgnBlock, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idOverallVP) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyBlock__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(pDwgBlock), QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pDgnBlock), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idOverallVP));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void copyBlock(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord pDwgBlock, QUALENIX.Dgn.TG_Db.OdDgElement pDgnBlock) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_copyBlock__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(pDwgBlock), QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(pDgnBlock));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native registration step. unregisterElementLoaders below is its counterpart.
  /// </summary>
  public void registerElementLoaders() {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_registerElementLoaders(swigCPtr);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unregisterElementLoaders() {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_unregisterElementLoaders(swigCPtr);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and argument-free, so it acts on native state that is not tied to this instance.
  /// removeExportPEFromElements below is its counterpart.
  /// </summary>
  public static void setExportPEToElements() {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_setExportPEToElements();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void removeExportPEFromElements() {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_removeExportPEFromElements();
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The LineWeight enum is cast to int before it crosses to native code, and the native uint index
  /// is returned unchanged.
  /// </summary>
  public uint getDgnIndexByLineWeight(QUALENIX.Kernel.TD_RootIntegrated.LineWeight uLineWeight) {
    uint ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_getDgnIndexByLineWeight(swigCPtr, (int)uLineWeight);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a DWG object id and a DGN element id to the native exporter as a pair.
  /// </summary>
  public void addIdPair(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idDwg, QUALENIX.Dgn.TG_Db.OdDgElementId idDgn) {
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_addIdPair(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idDwg), QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(idDgn));
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native factory path, separate from the public constructor. The raw pointer is wrapped through
  /// the kernel's GetRXObject helper instead of through this class's constructor.
  /// </summary>
  public static TD_DGN_EXPORT_DgnExporter createObject() {
    TD_DGN_EXPORT_DgnExporter ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DGN_EXPORT_DgnExporter>(TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_createObject(), true, true);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer, not a wrapper, so it can be called before any managed object
  /// exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_getRealClassName(ptr);
    if (TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnExport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is created only for methods that a subclass overrides. For a plain instance all
  /// five fields stay null and are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTD_DGN_EXPORT_DgnExporter_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTD_DGN_EXPORT_DgnExporter_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTD_DGN_EXPORT_DgnExporter_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("exportDb", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateTD_DGN_EXPORT_DgnExporter_3(SwigDirectorMethodexportDb);
    if (SwigDerivedClassHasMethod("properties", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateTD_DGN_EXPORT_DgnExporter_4(SwigDirectorMethodproperties);
    TD_DgnExport_GlobalsPINVOKE.TD_DGN_EXPORT_DgnExporter_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Uses reflection to find the instance method with this exact name and parameter types, public
  /// or not. The result is true only when the method's declaring type derives from this class. For
  /// a plain instance, exportDb is declared here, and IsSubclassOf of the class itself is false.
  /// For a subclass that overrides exportDb, the declaring type is the subclass, so the result is
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TD_DGN_EXPORT_DgnExporter));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed call: wraps the incoming class pointer without taking ownership, calls the
  /// managed queryX, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the managed isA result for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape a callback from native code, so each one is passed back through a
  /// native throw helper. The kernel error types go through throw_native_OdError, and any other
  /// exception goes across as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source pointer is wrapped without ownership, so the native side keeps control of the
      // object.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DgnExport_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DgnExport_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DgnExport_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_DgnExport_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the managed ExportResult back to the int that native code expects.
  /// </summary>
  private int SwigDirectorMethodexportDb() {
    return (int)exportDb();
  }

  /// <summary>
  /// Returns the raw handle of the managed properties dictionary for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodproperties() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary.getCPtr(properties()).Handle;
  }

  /// <summary>
  /// Parameter lists used to detect overrides. The index matches the delegate numbering: 0 for
  /// queryX(OdRxClass), 1 for isA(), 2 for copyFrom(OdRxObject), 3 for exportDb() and 4 for
  /// properties(). An array must match its method's exact signature, or the reflection lookup will
  /// not find the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  /// <summary>
  /// Delegate signatures carry IntPtr in place of wrapper types, because native code deals only in
  /// raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateTD_DGN_EXPORT_DgnExporter_0(IntPtr pClass);
  public delegate IntPtr SwigDelegateTD_DGN_EXPORT_DgnExporter_1();
  public delegate void SwigDelegateTD_DGN_EXPORT_DgnExporter_2(IntPtr pSource);
  public delegate int SwigDelegateTD_DGN_EXPORT_DgnExporter_3();
  public delegate IntPtr SwigDelegateTD_DGN_EXPORT_DgnExporter_4();

  /// <summary>
  /// This class's own native pointer, kept apart from the upcast pointer held by the base class and
  /// cleared to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Holding the delegates in instance fields keeps them reachable for as long as this wrapper
  /// lives, after they have been handed to native code in SwigDirectorConnect.
  /// </summary>
  private SwigDelegateTD_DGN_EXPORT_DgnExporter_0 swigDelegate0;
  private SwigDelegateTD_DGN_EXPORT_DgnExporter_1 swigDelegate1;
  private SwigDelegateTD_DGN_EXPORT_DgnExporter_2 swigDelegate2;
  private SwigDelegateTD_DGN_EXPORT_DgnExporter_3 swigDelegate3;
  private SwigDelegateTD_DGN_EXPORT_DgnExporter_4 swigDelegate4;
}

}
