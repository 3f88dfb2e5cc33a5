// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGiTextStyle {
    public OdGiTextStyle() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle obj) { return default; }
    public OdGiTextStyle(global::System.IntPtr cPtr, bool cMemoryOwn) { }
  }
}
