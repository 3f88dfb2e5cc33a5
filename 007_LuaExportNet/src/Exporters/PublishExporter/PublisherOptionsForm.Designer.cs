namespace LuaExportNet.Exporters.PublishExporter
{
	partial class PublisherOptionsForm
	{
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.TextEdit teTemplateFile;
		private DevExpress.XtraEditors.SimpleButton sbSelectTemplate;
		private DevExpress.XtraEditors.CheckEdit ceExportSubtotals;
		private DevExpress.XtraEditors.CheckEdit ceExportHiddenColumns;
		private DevExpress.XtraEditors.CheckEdit ceExportHiddenRows;
		private DevExpress.XtraEditors.SimpleButton btnOk;
		private DevExpress.XtraEditors.SimpleButton btnCancel;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.teTemplateFile = new DevExpress.XtraEditors.TextEdit();
			this.sbSelectTemplate = new DevExpress.XtraEditors.SimpleButton();
			this.ceExportSubtotals = new DevExpress.XtraEditors.CheckEdit();
			this.ceExportHiddenColumns = new DevExpress.XtraEditors.CheckEdit();
			this.ceExportHiddenRows = new DevExpress.XtraEditors.CheckEdit();
			this.btnOk = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.SuspendLayout();
			this.labelControl1.Location = new System.Drawing.Point(12, 15);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Text = "Modello (.dotx):";
			this.teTemplateFile.Location = new System.Drawing.Point(110, 12);
			this.teTemplateFile.Name = "teTemplateFile";
			this.teTemplateFile.Size = new System.Drawing.Size(290, 20);
			this.sbSelectTemplate.Location = new System.Drawing.Point(406, 11);
			this.sbSelectTemplate.Name = "sbSelectTemplate";
			this.sbSelectTemplate.Size = new System.Drawing.Size(30, 22);
			this.sbSelectTemplate.Text = "...";
			this.sbSelectTemplate.Click += new System.EventHandler(this.sbSelectTemplate_Click);
			this.ceExportSubtotals.Location = new System.Drawing.Point(12, 45);
			this.ceExportSubtotals.Name = "ceExportSubtotals";
			this.ceExportSubtotals.Properties.Caption = "Esporta i subtotali";
			this.ceExportSubtotals.Size = new System.Drawing.Size(250, 20);
			this.ceExportHiddenColumns.Location = new System.Drawing.Point(12, 70);
			this.ceExportHiddenColumns.Name = "ceExportHiddenColumns";
			this.ceExportHiddenColumns.Properties.Caption = "Esporta le colonne nascoste";
			this.ceExportHiddenColumns.Size = new System.Drawing.Size(250, 20);
			this.ceExportHiddenRows.Location = new System.Drawing.Point(12, 95);
			this.ceExportHiddenRows.Name = "ceExportHiddenRows";
			this.ceExportHiddenRows.Properties.Caption = "Esporta le righe nascoste";
			this.ceExportHiddenRows.Size = new System.Drawing.Size(250, 20);
			this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOk.Location = new System.Drawing.Point(270, 130);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(80, 26);
			this.btnOk.Text = "OK";
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(356, 130);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(80, 26);
			this.btnCancel.Text = "Annulla";
			this.AcceptButton = this.btnOk;
			this.CancelButton = this.btnCancel;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(448, 168);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.teTemplateFile);
			this.Controls.Add(this.sbSelectTemplate);
			this.Controls.Add(this.ceExportSubtotals);
			this.Controls.Add(this.ceExportHiddenColumns);
			this.Controls.Add(this.ceExportHiddenRows);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "PublisherOptionsForm";
			this.Text = "Opzioni pubblicazione";
			this.Load += new System.EventHandler(this.PublisherOptionsForm_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
