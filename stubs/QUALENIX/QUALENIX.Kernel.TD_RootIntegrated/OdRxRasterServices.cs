// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdRxRasterServices : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public OdRxRasterServices() { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxRasterServices cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { return default; }
    public void saveRasterImage(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage rastImage, string filename, uint[] flagsChain) { }
    public void saveRasterImage(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage rasterImage, string pngFile) { }
  }
}
