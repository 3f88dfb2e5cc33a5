// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdRxRasterServices {
    public OdRxRasterServices() { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxRasterServices cast(object arg1) { return default; }
    public void saveRasterImage(object pBitmap, string pngFile, uint[] arg3) { }
  }
}
