// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Prc.OdPrcModule {
  public partial class OdPrcFileStructure {
    public OdPrcFileStructure() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Prc.OdPrcModule.OdPrcFileStructure obj) { return default; }
  }
}
