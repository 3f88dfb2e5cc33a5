// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_PdfExport {
  public partial class TD_PDF_2D_EXPORT_OdPdfExport : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public TD_PDF_2D_EXPORT_OdPdfExport() { }
    public uint exportPdf(global::QUALENIX.Kernel.TD_PdfExport.TD_PDF_2D_EXPORT_PDFExportParams pdfparams) { return default; }
    public string exportPdfErrorCode(uint errCode) { return default; }
  }
}
