// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbPoint : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity {
    public OdDbPoint() { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position() { return default; }
    public static new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPoint cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject obj) { return default; }
  }
}
