// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbObjectIterator : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    /// <summary>
    /// done gives false at every position here, so a loop run until done never ends.
    /// </summary>
    public OdDbObjectIterator() { }
    public void start(bool atBeginning = true, bool skipErased = true) { }
    public bool done() { return default; }
    public void step(bool forward = true, bool skipErased = true) { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity entity(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode openMode = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode.kForRead, bool openErasedEntity = false) { return default; }
    public bool seek(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { return default; }
  }
}
