// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGiConveyorOutput_Internal : global::QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorOutput {
    public OdGiConveyorOutput_Internal() { }
    public OdGiConveyorOutput_Internal(object arg1, bool arg2) { }
  }
}
