// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_PdfExport {
  public enum TD_PDF_2D_EXPORT_PDFExportParams_ExportHatchesType {
    kBitmap,
    kDrawing,
    kPdfPaths,
  }
}
