namespace QsUI
{
    partial class DlgCancOpForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.ProgressBarControl ctrProgBar;
        private DevExpress.XtraEditors.SimpleButton btnAnnulla;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBar;
        private QsLabel lbMessage;
        private System.Windows.Forms.TableLayoutPanel tableLayout;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgCancOpForm));
            this.ctrProgBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.marqueeProgressBar = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.btnAnnulla = new DevExpress.XtraEditors.SimpleButton();
            this.lbMessage = new QsLabel();
            this.tableLayout = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.ctrProgBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBar.Properties)).BeginInit();
            this.tableLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // ctrProgBar
            // 
            resources.ApplyResources(this.ctrProgBar, "ctrProgBar");
            this.ctrProgBar.Name = "ctrProgBar";
            this.ctrProgBar.Properties.ShowTitle = true;
            // 
            // marqueeProgressBar
            // 
            resources.ApplyResources(this.marqueeProgressBar, "marqueeProgressBar");
            this.marqueeProgressBar.Name = "marqueeProgressBar";
            // 
            // btnAnnulla
            // 
            resources.ApplyResources(this.btnAnnulla, "btnAnnulla");
            this.btnAnnulla.ImageOptions.SvgImage = global::QsUI.Properties.Resources.cancel;
            this.btnAnnulla.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            // 
            // lbMessage
            // 
            resources.ApplyResources(this.lbMessage, "lbMessage");
            this.lbMessage.Name = "lbMessage";
            // 
            // tableLayout
            // 
            resources.ApplyResources(this.tableLayout, "tableLayout");
            this.tableLayout.Controls.Add(this.btnAnnulla, 0, 2);
            this.tableLayout.Controls.Add(this.lbMessage, 0, 0);
            this.tableLayout.Name = "tableLayout";
            // 
            // DlgCancOpForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayout);
            this.Controls.Add(this.ctrProgBar);
            this.Controls.Add(this.marqueeProgressBar);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("DlgCancOpForm.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgCancOpForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgCancOpForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.ctrProgBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBar.Properties)).EndInit();
            this.tableLayout.ResumeLayout(false);
            this.tableLayout.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
