// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdGiDrawableDesc {
    public OdGiDrawableDesc() { }
    public void markToSkip(bool arg1) { }
    public global::System.IntPtr persistId { get; set; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdGiDrawableDesc pParent { get; set; }
  }
}
