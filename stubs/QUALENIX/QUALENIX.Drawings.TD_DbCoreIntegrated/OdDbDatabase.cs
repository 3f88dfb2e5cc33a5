// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbDatabase : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public OdDbDatabase() { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getModelSpaceId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getBlockTableId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getDimStyleTableId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getLayerTableId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getLinetypeTableId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getRegAppTableId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getTextStyleTableId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getUCSTableId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getViewTableId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getDetailViewStyleDictionaryId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getGroupDictionaryId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getMaterialDictionaryId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getMLStyleDictionaryId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getMLeaderStyleDictionaryId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getPlotStyleNameDictionaryId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getSectionViewStyleDictionaryId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getTableStyleDictionaryId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getVisualStyleDictionaryId() { return default; }
    public void purge(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray purgeIds) { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getActiveLayoutBTRId() { return default; }
    public bool getTILEMODE() { return default; }
    public bool isEMR() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf getSysVar(string name) { return default; }
    public void setCurrentLayout(string layoutName) { }
    public void setCurrentLayout(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId layoutId) { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId activeViewportId() { return default; }
    public void writeFile(string filename, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType fileType, global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion fileVersion, bool saveThumbnailImage = false, int dxfPrecision = 16) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion originalFileVersion() { return default; }
    public void setRetainOriginalThumbnailBitmap(bool arg1) { }
    public void setLTSCALE(double arg1) { }
    public void setDimscale(double arg1) { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getCLAYER() { return default; }
    public void setCLAYER(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId plId) { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getNamedObjectsDictionaryId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId addOdDbObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDictionary pDict) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId insert(string blockName, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase newDb, bool arg3) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.MeasurementValue getMEASUREMENT() { return default; }
    public void updateExt() { }
    public void auditDatabase(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo auditInfo) { }
    public void save(string dwgFilePath) { }
    public string getFilename() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDictionary dataLinkDictionary(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode mode) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId addOdDbObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbXrecord pNewEntry) { return default; }
    public void wblock(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase destDb, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray entsId, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d basePoint, object arg4) { }
    public void setTILEMODE(bool arg1) { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getViewportTableId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId currentLayoutId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getLayoutDictionaryId() { return default; }
    public void setREGENMODE(bool arg1) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion version() { return default; }
    public void startTransaction() { }
    public void endTransaction() { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getLIMMIN() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getLIMMAX() { return default; }
    public string byLayerMaterialId() { return default; }
    public void undo() { }
  }
}
