namespace LuaExportNet.Exporters.ExcelExporter
{
	/// <summary>
	/// Options of the Excel exporter: the rows are written into a copy of TemplateFile, on
	/// TemplateSheet, starting at TemplateCell, and saved as OutFile.
	/// </summary>
	public class ExcelExporterOptions
	{
		public string TemplateFile { get; set; }
		public string TemplateSheet { get; set; }
		public string TemplateCell { get; set; }
		public string OutFile { get; set; }
		public bool OpenFileCreated { get; set; }
		public bool ExportSubtotals { get; set; }
		public bool ExportHiddenColumns { get; set; }
		public bool ExportHiddenRows { get; set; }
	}
}
