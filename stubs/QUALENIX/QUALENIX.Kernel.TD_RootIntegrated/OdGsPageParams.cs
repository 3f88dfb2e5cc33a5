// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGsPageParams {
    public OdGsPageParams() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsPageParams obj) { return default; }
    public OdGsPageParams(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public double getPaperHeight() { return default; }
    public double getPaperWidth() { return default; }
    public void set(double paperWidth, double paperHeight, double leftMargin, double rightMargin, double topMargin, double bottomMargin) { }
  }
}
