// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbSystemServices : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public OdDbSystemServices() { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf createFile(string filename, global::QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileAccessMode accessMode, global::QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode shareMode, global::QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileCreationDisposition creationDisposition) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf createFile(string realPsFileName) { return default; }
  }
}
