// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Prc.OdPrcModule {
  public partial class OdPrcObjectId {
    public OdPrcObjectId() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Prc.OdPrcModule.OdPrcObjectId obj) { return default; }
    public OdPrcObjectId(object arg1, bool arg2) { }
  }
}
