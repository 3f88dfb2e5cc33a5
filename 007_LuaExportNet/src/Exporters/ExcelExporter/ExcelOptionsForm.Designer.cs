namespace LuaExportNet.Exporters.ExcelExporter
{
	partial class ExcelOptionsForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(ExcelOptionsForm));
			this.teTemplateFile = new DevExpress.XtraEditors.TextEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.sbSelectTemplate = new DevExpress.XtraEditors.SimpleButton();
			this.teTemplateCell = new DevExpress.XtraEditors.TextEdit();
			this.teTemplateSheet = new DevExpress.XtraEditors.TextEdit();
			this.btnOk = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
			this.ceExportHiddenRows = new DevExpress.XtraEditors.CheckEdit();
			this.ceExportHiddenColumns = new DevExpress.XtraEditors.CheckEdit();
			this.ceExportSubtotals = new DevExpress.XtraEditors.CheckEdit();
			this.ceOpenFile = new DevExpress.XtraEditors.CheckEdit();
			this.sbSelectOutput = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.teOutFile = new DevExpress.XtraEditors.TextEdit();
			((System.ComponentModel.ISupportInitialize)(this.teTemplateFile.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teTemplateCell.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teTemplateSheet.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
			this.groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceExportHiddenRows.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceExportHiddenColumns.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceExportSubtotals.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceOpenFile.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teOutFile.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// teTemplateFile
			// 
			resources.ApplyResources(this.teTemplateFile, "teTemplateFile");
			this.teTemplateFile.Name = "teTemplateFile";
			// 
			// labelControl1
			// 
			resources.ApplyResources(this.labelControl1, "labelControl1");
			this.labelControl1.Name = "labelControl1";
			// 
			// labelControl2
			// 
			resources.ApplyResources(this.labelControl2, "labelControl2");
			this.labelControl2.Name = "labelControl2";
			// 
			// labelControl3
			// 
			resources.ApplyResources(this.labelControl3, "labelControl3");
			this.labelControl3.Name = "labelControl3";
			// 
			// groupControl1
			// 
			resources.ApplyResources(this.groupControl1, "groupControl1");
			this.groupControl1.Controls.Add(this.sbSelectTemplate);
			this.groupControl1.Controls.Add(this.teTemplateCell);
			this.groupControl1.Controls.Add(this.teTemplateSheet);
			this.groupControl1.Controls.Add(this.labelControl1);
			this.groupControl1.Controls.Add(this.teTemplateFile);
			this.groupControl1.Controls.Add(this.labelControl3);
			this.groupControl1.Controls.Add(this.labelControl2);
			this.groupControl1.Name = "groupControl1";
			// 
			// sbSelectTemplate
			// 
			resources.ApplyResources(this.sbSelectTemplate, "sbSelectTemplate");
			this.sbSelectTemplate.Name = "sbSelectTemplate";
			this.sbSelectTemplate.Click += new System.EventHandler(this.sbSelectTemplate_Click);
			// 
			// teTemplateCell
			// 
			resources.ApplyResources(this.teTemplateCell, "teTemplateCell");
			this.teTemplateCell.Name = "teTemplateCell";
			// 
			// teTemplateSheet
			// 
			resources.ApplyResources(this.teTemplateSheet, "teTemplateSheet");
			this.teTemplateSheet.Name = "teTemplateSheet";
			// 
			// btnOk
			// 
			resources.ApplyResources(this.btnOk, "btnOk");
			this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOk.Name = "btnOk";
			this.btnOk.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// btnCancel
			// 
			resources.ApplyResources(this.btnCancel, "btnCancel");
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
			// 
			// groupControl2
			// 
			resources.ApplyResources(this.groupControl2, "groupControl2");
			this.groupControl2.Controls.Add(this.ceExportHiddenRows);
			this.groupControl2.Controls.Add(this.ceExportHiddenColumns);
			this.groupControl2.Controls.Add(this.ceExportSubtotals);
			this.groupControl2.Controls.Add(this.ceOpenFile);
			this.groupControl2.Controls.Add(this.sbSelectOutput);
			this.groupControl2.Controls.Add(this.labelControl4);
			this.groupControl2.Controls.Add(this.teOutFile);
			this.groupControl2.Name = "groupControl2";
			// 
			// ceExportHiddenRows
			// 
			resources.ApplyResources(this.ceExportHiddenRows, "ceExportHiddenRows");
			this.ceExportHiddenRows.Name = "ceExportHiddenRows";
			this.ceExportHiddenRows.Properties.Caption = resources.GetString("ceExportHiddenRows.Properties.Caption");
			// 
			// ceExportHiddenColumns
			// 
			resources.ApplyResources(this.ceExportHiddenColumns, "ceExportHiddenColumns");
			this.ceExportHiddenColumns.Name = "ceExportHiddenColumns";
			this.ceExportHiddenColumns.Properties.Caption = resources.GetString("ceExportHiddenColumns.Properties.Caption");
			// 
			// ceExportSubtotals
			// 
			resources.ApplyResources(this.ceExportSubtotals, "ceExportSubtotals");
			this.ceExportSubtotals.Name = "ceExportSubtotals";
			this.ceExportSubtotals.Properties.Caption = resources.GetString("ceExportSubtotals.Properties.Caption");
			// 
			// ceOpenFile
			// 
			resources.ApplyResources(this.ceOpenFile, "ceOpenFile");
			this.ceOpenFile.Name = "ceOpenFile";
			this.ceOpenFile.Properties.Caption = resources.GetString("ceOpenFile.Properties.Caption");
			// 
			// sbSelectOutput
			// 
			resources.ApplyResources(this.sbSelectOutput, "sbSelectOutput");
			this.sbSelectOutput.Name = "sbSelectOutput";
			this.sbSelectOutput.Click += new System.EventHandler(this.sbSelectOutput_Click);
			// 
			// labelControl4
			// 
			resources.ApplyResources(this.labelControl4, "labelControl4");
			this.labelControl4.Name = "labelControl4";
			// 
			// teOutFile
			// 
			resources.ApplyResources(this.teOutFile, "teOutFile");
			this.teOutFile.Name = "teOutFile";
			// 
			// ExcelOptionsForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupControl2);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.groupControl1);
			this.IconOptions.ShowIcon = false;
			this.Name = "ExcelOptionsForm";
			this.Load += new System.EventHandler(this.ExcelOptionsForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.teTemplateFile.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.groupControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.teTemplateCell.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teTemplateSheet.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			this.groupControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceExportHiddenRows.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceExportHiddenColumns.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceExportSubtotals.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceOpenFile.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teOutFile.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraEditors.TextEdit teTemplateFile;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraEditors.TextEdit teTemplateCell;
		private DevExpress.XtraEditors.TextEdit teTemplateSheet;
		private DevExpress.XtraEditors.SimpleButton btnOk;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton sbSelectTemplate;
		private DevExpress.XtraEditors.GroupControl groupControl2;
		private DevExpress.XtraEditors.CheckEdit ceOpenFile;
		private DevExpress.XtraEditors.SimpleButton sbSelectOutput;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.TextEdit teOutFile;
		private DevExpress.XtraEditors.CheckEdit ceExportSubtotals;
		private DevExpress.XtraEditors.CheckEdit ceExportHiddenColumns;
		private DevExpress.XtraEditors.CheckEdit ceExportHiddenRows;
	}
}
