// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbBlockTableRecord : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord {
    public OdDbBlockTableRecord() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIterator newIterator(bool atBeginning = true, bool skipErased = true) { return default; }
    /// <summary>
    /// Adds nothing and returns a default id, unlike the kernel, which appends the entity.
    /// </summary>
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId appendOdDbEntity(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getLayoutId() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getGeomExtents(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) { return default; }
    public string pathName() { return default; }
    public void setPathName(string relativePath) { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_XrefStatus xrefStatus() { return default; }
    public void setName(string finalRefName) { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId appendOdDbEntity(object ent) { return default; }
  }
}
