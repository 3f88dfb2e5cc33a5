// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGsDCRect {
    public OdGsDCRect() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDCRect obj) { return default; }
    public OdGsDCRect(object arg1, bool arg2) { }
    public OdGsDCRect(int arg1, int arg2, int arg3, int arg4) { }
  }
}
