// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdPsPlotStyleData {
    public OdPsPlotStyleData() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData obj) { return default; }
    public OdPsPlotStyleData(global::System.IntPtr cPtr, bool cMemoryOwn) { }
  }
}
