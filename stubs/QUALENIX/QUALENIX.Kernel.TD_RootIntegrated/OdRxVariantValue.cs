// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdRxVariantValue : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public OdRxVariantValue() { }
    public OdRxVariantValue(double arg1) { }
    public OdRxVariantValue(string arg1) { }
    public OdRxVariantValue(global::System.IntPtr value, int _n = 0) { }
  }
}
