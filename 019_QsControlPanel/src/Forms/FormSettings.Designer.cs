namespace QsControlPanel.Forms
{
    partial class FormSettings
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.SpinEdit timeLaps;
        private DevExpress.XtraEditors.LabelControl lbTime;
        private DevExpress.XtraEditors.LabelControl lbMinutes;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraEditors.CheckEdit ceSuspendUpdate;
        private DevExpress.XtraEditors.CheckEdit ceDisablePopup;
        private DevExpress.XtraEditors.TextEdit emailTextEdit;
        private DevExpress.XtraEditors.LabelControl lbEmail;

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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSettings));
            timeLaps = new DevExpress.XtraEditors.SpinEdit();
            lbTime = new DevExpress.XtraEditors.LabelControl();
            lbMinutes = new DevExpress.XtraEditors.LabelControl();
            btnOk = new DevExpress.XtraEditors.SimpleButton();
            btnCancel = new DevExpress.XtraEditors.SimpleButton();
            dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
            ceSuspendUpdate = new DevExpress.XtraEditors.CheckEdit();
            ceDisablePopup = new DevExpress.XtraEditors.CheckEdit();
            lbEmail = new DevExpress.XtraEditors.LabelControl();
            emailTextEdit = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)timeLaps.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dxErrorProvider1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceSuspendUpdate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceDisablePopup.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emailTextEdit.Properties).BeginInit();
            SuspendLayout();
            // 
            // timeLaps
            // 
            resources.ApplyResources(timeLaps, "timeLaps");
            timeLaps.Name = "timeLaps";
            timeLaps.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("timeLaps.Properties.Buttons")) });
            timeLaps.Properties.MaskSettings.Set("mask", "n0");
            timeLaps.Validating += timeLaps_Validating;
            // 
            // lbTime
            // 
            resources.ApplyResources(lbTime, "lbTime");
            lbTime.Name = "lbTime";
            // 
            // lbMinutes
            // 
            resources.ApplyResources(lbMinutes, "lbMinutes");
            lbMinutes.Name = "lbMinutes";
            // 
            // btnOk
            // 
            resources.ApplyResources(btnOk, "btnOk");
            btnOk.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnOk.ImageOptions.Image");
            btnOk.ImageOptions.ImageKey = resources.GetString("btnOk.ImageOptions.ImageKey");
            btnOk.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnOk.Name = "btnOk";
            btnOk.Click += btnOk_Click;
            // 
            // btnCancel
            // 
            resources.ApplyResources(btnCancel, "btnCancel");
            btnCancel.CausesValidation = false;
            btnCancel.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnCancel.ImageOptions.Image");
            btnCancel.ImageOptions.ImageKey = resources.GetString("btnCancel.ImageOptions.ImageKey");
            btnCancel.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnCancel.Name = "btnCancel";
            btnCancel.Click += btnCancel_Click;
            // 
            // dxErrorProvider1
            // 
            dxErrorProvider1.ContainerControl = this;
            // 
            // ceSuspendUpdate
            // 
            resources.ApplyResources(ceSuspendUpdate, "ceSuspendUpdate");
            ceSuspendUpdate.Name = "ceSuspendUpdate";
            ceSuspendUpdate.Properties.Caption = resources.GetString("ceSuspendUpdate.Properties.Caption");
            ceSuspendUpdate.Properties.DisplayValueChecked = resources.GetString("ceSuspendUpdate.Properties.DisplayValueChecked");
            ceSuspendUpdate.Properties.DisplayValueGrayed = resources.GetString("ceSuspendUpdate.Properties.DisplayValueGrayed");
            ceSuspendUpdate.Properties.DisplayValueUnchecked = resources.GetString("ceSuspendUpdate.Properties.DisplayValueUnchecked");
            ceSuspendUpdate.Properties.GlyphVerticalAlignment = (DevExpress.Utils.VertAlignment)resources.GetObject("ceSuspendUpdate.Properties.GlyphVerticalAlignment");
            ceSuspendUpdate.CheckedChanged += ceSuspendUpdate_CheckedChanged;
            // 
            // ceDisablePopup
            // 
            resources.ApplyResources(ceDisablePopup, "ceDisablePopup");
            ceDisablePopup.Name = "ceDisablePopup";
            ceDisablePopup.Properties.Caption = resources.GetString("ceDisablePopup.Properties.Caption");
            ceDisablePopup.Properties.DisplayValueChecked = resources.GetString("ceDisablePopup.Properties.DisplayValueChecked");
            ceDisablePopup.Properties.DisplayValueGrayed = resources.GetString("ceDisablePopup.Properties.DisplayValueGrayed");
            ceDisablePopup.Properties.DisplayValueUnchecked = resources.GetString("ceDisablePopup.Properties.DisplayValueUnchecked");
            ceDisablePopup.Properties.GlyphVerticalAlignment = (DevExpress.Utils.VertAlignment)resources.GetObject("ceDisablePopup.Properties.GlyphVerticalAlignment");
            // 
            // lbEmail
            // 
            resources.ApplyResources(lbEmail, "lbEmail");
            lbEmail.Name = "lbEmail";
            // 
            // emailTextEdit
            // 
            resources.ApplyResources(emailTextEdit, "emailTextEdit");
            emailTextEdit.Name = "emailTextEdit";
            emailTextEdit.Validating += emailTextEdit_Validating;
            // 
            // FormSettings
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(emailTextEdit);
            Controls.Add(lbEmail);
            Controls.Add(ceDisablePopup);
            Controls.Add(ceSuspendUpdate);
            Controls.Add(btnCancel);
            Controls.Add(btnOk);
            Controls.Add(lbMinutes);
            Controls.Add(lbTime);
            Controls.Add(timeLaps);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormSettings";
            ((System.ComponentModel.ISupportInitialize)timeLaps.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dxErrorProvider1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSuspendUpdate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceDisablePopup.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)emailTextEdit.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
