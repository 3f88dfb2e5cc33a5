// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public enum OdPDF_PDFFormatVersions {
    kPDFv1_5,
    kPDFv1_4,
  }
}
