// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel {
  public partial class TD_PDFToolkit {
    public TD_PDFToolkit() { }
    public enum PDF3D_ENUMS_PRCRenderingMode {
    }
    public enum PDF3D_ENUMS_PrcExportColorComponentBehavior {
    }
  }
}
