// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbAttribute {
    public OdDbAttribute() { }
    public string tag() { return default; }
    public void setTextString(string attValue) { }
    public string textString() { return default; }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAttribute cast(object arg1) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText getMTextAttribute() { return default; }
    public void setMTextAttribute(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText pMText) { }
    public bool isMTextAttribute() { return default; }
  }
}
