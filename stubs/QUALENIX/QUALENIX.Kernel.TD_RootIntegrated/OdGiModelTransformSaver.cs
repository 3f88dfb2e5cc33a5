// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGiModelTransformSaver {
    public OdGiModelTransformSaver() { }
    public OdGiModelTransformSaver(ref global::QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry geometry, object arg2) { }
  }
}
