/*
 * Edits an ExcelExporterOptions object in place. The options-taking constructor stores it, and the
 * Load handler copies its values into the controls. The two browse buttons fill the path boxes
 * from file dialogs. The OK click writes every control back into the same object. Cancel writes
 * nothing back, so the caller sees edits only after OK, and GetOptions returns that same instance.
 */
using System;
using System.Windows.Forms;
using LuaExportNet.Properties;

namespace LuaExportNet.Exporters.ExcelExporter
{
	/// <summary>
	/// Implements an editor for Excel exporter options.
	/// </summary>
	public partial class ExcelOptionsForm : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Read by Load and GetOptions and written by the OK handler; the form assigns to its
		/// properties directly, so the caller's reference sees the edits.
		/// </summary>
		private readonly ExcelExporterOptions _options;

		#region Ctors

		/// <summary>
		/// Initializes a new instance of <see cref="ExcelOptionsForm"/> class.
		/// </summary>
		public ExcelOptionsForm()
        {
	        InitializeComponent();
        }

        /// <summary>
        /// Returns <see cref="LuaExportNet.Exporters.ExcelExporter.ExcelExporterOptions"/> set by the dialog.
        /// </summary>
        /// <returns></returns>
        public ExcelExporterOptions GetOptions()
        {
	        return _options;
        }

        /// <summary>
        /// Initializes a new instance of <see cref="ExcelOptionsForm"/> class.
        /// </summary>
        /// <param name="options">Excel exporter options to edit.</param>
        public ExcelOptionsForm(ExcelExporterOptions options)
		{
			InitializeComponent();
			_options = options;
			// Centers the dialog over its owner when shown modally.
			this.StartPosition = FormStartPosition.CenterParent;
		}

		#endregion

		private void ExcelOptionsForm_Load(object sender, EventArgs e)
		{
			// Copy values from _options into the controls
			teTemplateFile.Text = _options.TemplateFile;
			teTemplateSheet.Text = _options.TemplateSheet;
			teTemplateCell.Text = _options.TemplateCell;
			teOutFile.Text = _options.OutFile;
			ceOpenFile.Checked = _options.OpenFileCreated;
			ceExportSubtotals.Checked = _options.ExportSubtotals;
			ceExportHiddenColumns.Checked = _options.ExportHiddenColumns;
			ceExportHiddenRows.Checked = _options.ExportHiddenRows;
		}

		private void sbSelectTemplate_Click(object sender, EventArgs e)
		{
			using var dlg = new OpenFileDialog();
			// The current path is used only to pick a starting folder, e.g. C:\t\a.xlsx gives
			// C:\t; an empty box leaves the dialog's default folder.
			var initialDir = teTemplateFile.Text;
			if (!String.IsNullOrEmpty(initialDir))
			{
				dlg.InitialDirectory = System.IO.Path.GetDirectoryName(initialDir);
			}
			dlg.Filter = Resources.ExcelOptionsForm_sbSelectOutput_Click_Document_template_files____xlsx____xlsx_All_files__________;
				
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				teTemplateFile.Text = dlg.FileName;
			}
		}

		private void sbSelectOutput_Click(object sender, EventArgs e)
		{
			using var dlg = new SaveFileDialog();
			var initialDir = teOutFile.Text;
			if (!String.IsNullOrEmpty(initialDir))
			{
				dlg.InitialDirectory = System.IO.Path.GetDirectoryName(initialDir);
			}
			// Uses the same filter resource as the template picker.
			dlg.Filter = Resources.ExcelOptionsForm_sbSelectOutput_Click_Document_template_files____xlsx____xlsx_All_files__________;
				
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				teOutFile.Text = dlg.FileName;
			}
        }

        /// <summary>
        /// btnOk carries DialogResult.OK, so this copy runs as the dialog closes with OK; text
        /// boxes are stored as typed, with no validation.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
	        _options.TemplateFile = teTemplateFile.Text;
	        _options.TemplateSheet = teTemplateSheet.Text;
	        _options.TemplateCell = teTemplateCell.Text;
	        _options.OutFile = teOutFile.Text;
	        _options.OpenFileCreated = ceOpenFile.Checked;
	        _options.ExportSubtotals = ceExportSubtotals.Checked;
	        _options.ExportHiddenColumns = ceExportHiddenColumns.Checked;
	        _options.ExportHiddenRows = ceExportHiddenRows.Checked;
        }
	}
}
