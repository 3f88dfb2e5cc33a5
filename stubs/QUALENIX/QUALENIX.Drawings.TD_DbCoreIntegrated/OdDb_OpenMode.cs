// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDb_OpenMode {
    public OdDb_OpenMode() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode kForRead;
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode kForWrite;
  }
}
