// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_BrepBuilderFiller {
  public partial class BrepBuilderInitialData {
    public BrepBuilderInitialData() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData obj) { return default; }
    public BrepBuilderInitialData(global::System.IntPtr cPtr, bool cMemoryOwn) { }
  }
}
