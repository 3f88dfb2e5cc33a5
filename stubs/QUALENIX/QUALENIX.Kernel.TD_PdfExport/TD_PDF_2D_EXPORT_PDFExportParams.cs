// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_PdfExport {
  public partial class TD_PDF_2D_EXPORT_PDFExportParams : global::System.IDisposable {
    public TD_PDF_2D_EXPORT_PDFExportParams() { }
    public void setLayouts(global::QUALENIX.Kernel.TD_RootIntegrated.OdStringArray layoutlist) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGsPageParamsArray pageParams() { return default; }
    public void setDatabase(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase arg1) { }
    public void setOutput(global::QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf stream) { }
    public void setExportFlags(global::QUALENIX.Kernel.TD_PdfExport.TD_PDF_2D_EXPORT_PDFExport2DParams_PDFExportFlags flags) { }
    public void setTitle(string arg1) { }
    public void setAuthor(string arg1) { }
    public void setSubject(string arg1) { }
    public void setKeywords(string arg1) { }
    public void setCreator(string arg1) { }
    public void setProducer(string arg1) { }
    public uint[] Palette { get; set; }
    public void setBackground(uint arg1) { }
    public void setHatchDPI(ushort arg1) { }
    public void setGeomDPI(ushort arg1) { }
    public void setColorImagesDPI(ushort arg1) { }
    public void setBWImagesDPI(ushort arg1) { }
    public void setVersion(global::QUALENIX.Kernel.TD_RootIntegrated.OdPDF_PDFFormatVersions arg1) { }
    public void setSearchableTextType(global::QUALENIX.Kernel.TD_PdfExport.TD_PDF_2D_EXPORT_PDFExport2DParams_SearchableTextType stype) { }
    public void setUseViewExtents(bool arg1) { }
    public void setSolidHatchesExportType(global::QUALENIX.Kernel.TD_PdfExport.TD_PDF_2D_EXPORT_PDFExportParams_ExportHatchesType arg1) { }
    public void setGradientHatchesExportType(global::QUALENIX.Kernel.TD_PdfExport.TD_PDF_2D_EXPORT_PDFExportParams_ExportHatchesType arg1) { }
    public void setOtherHatchesExportType(global::QUALENIX.Kernel.TD_PdfExport.TD_PDF_2D_EXPORT_PDFExportParams_ExportHatchesType arg1) { }
    public void setImageCropping(bool arg1) { }
    public void setDCTCompression(bool arg1) { }
    public void setDCTQuality(uint arg1) { }
    public void Dispose() { }
  }
}
