// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_PdfExport {
  public partial class TD_PDF_2D_EXPORT_PdfExportModule : global::System.IDisposable {
    public TD_PDF_2D_EXPORT_PdfExportModule() { }
    public TD_PDF_2D_EXPORT_PdfExportModule(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public global::QUALENIX.Kernel.TD_PdfExport.TD_PDF_2D_EXPORT_OdPdfExport create() { return default; }
    public void Dispose() { }
  }
}
