/*
 * Dialog that edits a PublisherExporterOptions in place. The constructor keeps the caller's
 * instance, Load copies its values into the controls, and the OK handler copies them back, so a
 * cancelled dialog leaves the instance unchanged. GetOptions hands back that same instance.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LuaExportNet.Properties;

namespace LuaExportNet.Exporters.PublishExporter
{
	/// <summary>
	/// Implements an editor for the publisher exporter options.
	/// </summary>
	public partial class PublisherOptionsForm : XtraForm
	{
		private readonly PublisherExporterOptions _options;

		public PublisherOptionsForm(PublisherExporterOptions options)
		{
			InitializeComponent();
			_options = options;
			StartPosition = FormStartPosition.CenterParent;
		}

		public PublisherExporterOptions GetOptions()
		{
			// The same reference the caller passed in, not a copy.
			return _options;
		}

		private void PublisherOptionsForm_Load(object sender, EventArgs e)
		{
			// Runs on Load, after the constructor's InitializeComponent has created the controls.
			teTemplateFile.Text = _options.TemplateFile;
			ceExportSubtotals.Checked = _options.ExportSubtotals;
			ceExportHiddenColumns.Checked = _options.ExportHiddenColumns;
			ceExportHiddenRows.Checked = _options.ExportHiddenRows;
		}

		private void sbSelectTemplate_Click(object sender, EventArgs e)
		{
			using var dlg = new OpenFileDialog();
			// When a path is already typed, the picker opens in that path's folder.
			if (!String.IsNullOrEmpty(teTemplateFile.Text))
				dlg.InitialDirectory = System.IO.Path.GetDirectoryName(teTemplateFile.Text);
			dlg.Filter = Resources.PublisherOptionsForm_sbSelectTemplate_Click_Document_template_files____dotx____dotx_All_files__________;
			if (dlg.ShowDialog() == DialogResult.OK)
				teTemplateFile.Text = dlg.FileName;
		}

		/// <summary>btnOk has DialogResult.OK: the values go into the caller's instance, then the form closes.</summary>
		private void btnOk_Click(object sender, EventArgs e)
		{
			_options.TemplateFile = teTemplateFile.Text;
			_options.ExportSubtotals = ceExportSubtotals.Checked;
			_options.ExportHiddenColumns = ceExportHiddenColumns.Checked;
			_options.ExportHiddenRows = ceExportHiddenRows.Checked;
		}
	}
}
