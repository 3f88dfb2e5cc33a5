// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGiSubEntityTraits : global::System.IDisposable {
    public OdGiSubEntityTraits() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiSubEntityTraits obj) { return default; }
    public void setColor(ushort arg1) { }
    public void setTrueColor(global::QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor _color) { }
    public void setTransparency(global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency arg1) { }
    public void setFillType(object arg1) { }
    public void Dispose() { }
    public void setColor(short color) { }
    public void setMaterial(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId materialId) { }
  }
}
