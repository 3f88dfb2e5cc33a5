// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbDatabase {
    public OdDbDatabase() { }
    public object getModelSpaceId() { return default; }
    public object getBlockTableId() { return default; }
    public object getDimStyleTableId() { return default; }
    public object getLayerTableId() { return default; }
    public object getLinetypeTableId() { return default; }
    public object getRegAppTableId() { return default; }
    public object getTextStyleTableId() { return default; }
    public object getUCSTableId() { return default; }
    public object getViewTableId() { return default; }
    public object getDetailViewStyleDictionaryId() { return default; }
    public object getGroupDictionaryId() { return default; }
    public object getMaterialDictionaryId() { return default; }
    public object getMLStyleDictionaryId() { return default; }
    public object getMLeaderStyleDictionaryId() { return default; }
    public object getPlotStyleNameDictionaryId() { return default; }
    public object getSectionViewStyleDictionaryId() { return default; }
    public object getTableStyleDictionaryId() { return default; }
    public object getVisualStyleDictionaryId() { return default; }
    public void purge(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray purgeIds) { }
    public object getActiveLayoutBTRId() { return default; }
    public object getTILEMODE() { return default; }
    public object isEMR() { return default; }
    public object getSysVar(string arg1) { return default; }
    public void setCurrentLayout(string arg1) { }
    public object activeViewportId() { return default; }
    public void writeFile(string dxffile, object arg2, global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion frVersion, bool arg4) { }
  }
}
