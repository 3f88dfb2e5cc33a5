using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace LuaExportNet.Forms
{
    partial class LuaExportNetDlg
    {
        private IContainer components;
        private SimpleButton btnCancel;
        private SimpleButton btnOk;
        private ListBoxControl listBoxControl1;
        private SimpleButton btnOpzioni;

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LuaExportNetDlg));
            btnCancel = new SimpleButton();
            btnOk = new SimpleButton();
            listBoxControl1 = new ListBoxControl();
            btnOpzioni = new SimpleButton();
            ((ISupportInitialize)listBoxControl1).BeginInit();
            SuspendLayout();
            // 
            // btnCancel
            // 
            resources.ApplyResources(btnCancel, "btnCancel");
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Name = "btnCancel";
            btnCancel.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            // 
            // btnOk
            // 
            resources.ApplyResources(btnOk, "btnOk");
            btnOk.DialogResult = DialogResult.OK;
            btnOk.Name = "btnOk";
            btnOk.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            btnOk.Click += btnOk_Click;
            // 
            // listBoxControl1
            // 
            resources.ApplyResources(listBoxControl1, "listBoxControl1");
            listBoxControl1.Cursor = Cursors.Default;
            listBoxControl1.Name = "listBoxControl1";
            listBoxControl1.SelectedIndexChanged += listBoxControl1_SelectedIndexChanged;
            listBoxControl1.DoubleClick += listBoxControl1_DoubleClick;
            // 
            // btnOpzioni
            // 
            resources.ApplyResources(btnOpzioni, "btnOpzioni");
            btnOpzioni.Name = "btnOpzioni";
            btnOpzioni.Click += btnOpzioni_Click;
            // 
            // LuaExportNetDlg
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(btnOpzioni);
            Controls.Add(listBoxControl1);
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
            IconOptions.ShowIcon = false;
            Name = "LuaExportNetDlg";
            ((ISupportInitialize)listBoxControl1).EndInit();
            ResumeLayout(false);
        }
    }
}
