// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbMaterial : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
    /// <summary>
    /// Every setter here ignores its arguments and id gives null, whereas the real material keeps
    /// the values it is given.
    /// </summary>
    public OdDbMaterial() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMaterial obj) { return default; }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMaterial createObject() { return default; }
    public void setName(string name) { }
    public void setDiffuse(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialColor diffColor, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialMap col_map) { }
    public void setAmbient(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialColor gradAmb) { }
    public void setOpacity(double arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialMap col_map) { }
    public void setRefraction(double arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialMap col_map) { }
    public void setSpecular(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialColor diffColor, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiMaterialMap specularMap, int arg3) { }
    public void setSelfIllumination(double arg1) { }
    public void setDescription(string arg1) { }
    public void setTranslucence(double arg1) { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id() { return default; }
  }
}
