// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbBlockReference : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity {
    public OdDbBlockReference() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference cast(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity ent) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId blockTableRecord() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIterator attributeIterator() { return default; }
  }
}
