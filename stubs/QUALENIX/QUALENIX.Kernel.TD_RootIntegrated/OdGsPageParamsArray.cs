// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGsPageParamsArray : global::System.IDisposable {
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGsPageParams this[int index] { get { return new global::QUALENIX.Kernel.TD_RootIntegrated.OdGsPageParams(); } set { } }
    public void resize(uint logicalLength) { }
    public void Dispose() { }
  }
}
