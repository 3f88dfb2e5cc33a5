// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGiModelTransformSaver : global::System.IDisposable {
    public OdGiModelTransformSaver() { }
    public OdGiModelTransformSaver(ref global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportGeometry geometry, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg2) { }
    public void Dispose() { }
    public OdGiModelTransformSaver(ref global::QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometry geometry, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xMat) { }
  }
}
