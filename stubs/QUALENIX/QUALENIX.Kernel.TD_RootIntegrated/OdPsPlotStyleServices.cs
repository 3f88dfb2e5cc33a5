// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdPsPlotStyleServices : global::System.IDisposable {
    public OdPsPlotStyleServices() { }
    public OdPsPlotStyleServices(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public void Dispose() { }
  }
}
