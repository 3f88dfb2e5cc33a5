// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGsModel {
    public OdGsModel() { }
    public void onModified1(object arg1, object arg2) { }
    public void setRenderType(object arg1) { }
  }
}
