// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdTfRevisionControl_ReferenceList {
    public OdTfRevisionControl_ReferenceList() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdTfRevisionControl_ReferenceList obj) { return default; }
  }
}
