using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace LuaExportNet.Exporters.StdExporter
{
    partial class StdOptionsForm
    {
        private IContainer components;
        private CheckEdit ceExportHiddenColumns;
        private SimpleButton btnOk;
        private SimpleButton btnCancel;
        private CheckEdit ceExportSubtotals;
        private CheckEdit ceOpenCreatedFile;
        private ComboBoxEdit cbeSeparator;
        private LabelControl labelControl1;
        private CheckEdit ceExportHiddenRows;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StdOptionsForm));
            this.ceExportHiddenColumns = new DevExpress.XtraEditors.CheckEdit();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.ceExportSubtotals = new DevExpress.XtraEditors.CheckEdit();
            this.ceOpenCreatedFile = new DevExpress.XtraEditors.CheckEdit();
            this.cbeSeparator = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ceExportHiddenRows = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExportHiddenColumns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExportSubtotals.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOpenCreatedFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeSeparator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExportHiddenRows.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ceExportHiddenColumns
            // 
            resources.ApplyResources(this.ceExportHiddenColumns, "ceExportHiddenColumns");
            this.ceExportHiddenColumns.Name = "ceExportHiddenColumns";
            this.ceExportHiddenColumns.Properties.Caption = resources.GetString("ceExportHiddenColumns.Properties.Caption");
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
            // ceExportSubtotals
            // 
            resources.ApplyResources(this.ceExportSubtotals, "ceExportSubtotals");
            this.ceExportSubtotals.Name = "ceExportSubtotals";
            this.ceExportSubtotals.Properties.Caption = resources.GetString("ceExportSubtotals.Properties.Caption");
            // 
            // ceOpenCreatedFile
            // 
            resources.ApplyResources(this.ceOpenCreatedFile, "ceOpenCreatedFile");
            this.ceOpenCreatedFile.Name = "ceOpenCreatedFile";
            this.ceOpenCreatedFile.Properties.Caption = resources.GetString("ceOpenCreatedFile.Properties.Caption");
            // 
            // cbeSeparator
            // 
            resources.ApplyResources(this.cbeSeparator, "cbeSeparator");
            this.cbeSeparator.Name = "cbeSeparator";
            this.cbeSeparator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbeSeparator.Properties.Buttons"))))});
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // ceExportHiddenRows
            // 
            resources.ApplyResources(this.ceExportHiddenRows, "ceExportHiddenRows");
            this.ceExportHiddenRows.Name = "ceExportHiddenRows";
            this.ceExportHiddenRows.Properties.Caption = resources.GetString("ceExportHiddenRows.Properties.Caption");
            // 
            // StdOptionsForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ceExportHiddenRows);
            this.Controls.Add(this.cbeSeparator);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.ceExportSubtotals);
            this.Controls.Add(this.ceOpenCreatedFile);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.ceExportHiddenColumns);
            this.IconOptions.ShowIcon = false;
            this.Name = "StdOptionsForm";
            this.Load += new System.EventHandler(this.OptionsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ceExportHiddenColumns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExportSubtotals.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOpenCreatedFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeSeparator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExportHiddenRows.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
