namespace QsControlPanel.Controls {
    partial class ValidatedControl {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
       private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.TextEdit txtControl;
        private DevExpress.XtraEditors.PictureEdit pictureEditControl;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            this.txtControl = new DevExpress.XtraEditors.TextEdit();
            this.pictureEditControl = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtControl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditControl.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtControl
            // 
            this.txtControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtControl.EditValue = "";
            this.txtControl.Location = new System.Drawing.Point(16, 0);
            this.txtControl.Name = "txtControl";
            this.txtControl.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtControl.Properties.Appearance.Options.UseBackColor = true;
            this.txtControl.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtControl.Properties.ReadOnly = true;
            this.txtControl.Size = new System.Drawing.Size(184, 18);
            this.txtControl.TabIndex = 4;
            // 
            // pictureEditControl
            // 
            this.pictureEditControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEditControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureEditControl.Location = new System.Drawing.Point(0, 0);
            this.pictureEditControl.Name = "pictureEditControl";
            this.pictureEditControl.Properties.AllowFocused = false;
            this.pictureEditControl.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditControl.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditControl.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEditControl.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditControl.Properties.ShowMenu = false;
            this.pictureEditControl.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.pictureEditControl.Size = new System.Drawing.Size(16, 16);
            this.pictureEditControl.TabIndex = 11;
            // 
            // ValidatedControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtControl);
            this.Controls.Add(this.pictureEditControl);
            this.Name = "ValidatedControl";
            this.Size = new System.Drawing.Size(200, 16);
            ((System.ComponentModel.ISupportInitialize)(this.txtControl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditControl.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
